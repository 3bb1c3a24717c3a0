using System.Runtime.InteropServices;

namespace BankBase.Passwords.KeyTool
{
    public class SetStatusTool
    {
        /// <summary>
        /// Fills a 256-byte array with one state byte per virtual-key code, so the array passed in
        /// must hold at least 256 bytes.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetKeyboardState")]
        public static extern int GetKeyboardState(byte[] pbKeyState);

        [DllImport("user32", EntryPoint = "keybd_event")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, uint dwExtraInfo);

        /// <summary>
        /// 按下并释放一个键
        /// </summary>
        public static void KeyBoardDo(int key)
        {
            // Flag 0 sends key down and flag 2 sends key up. Only the low 8 bits of key reach the
            // call.
            keybd_event((byte)key, 0, 0, 0);
            keybd_event((byte)key, 0, 2, 0);
        }

        /// <summary>
        /// 依次按下多个键后倒序释放
        /// </summary>
        public static void KeyBoardDo(int[] key)
        {
            // Does nothing for a null array. An empty array sends no events.
            if (key == null)
                return;
            for (int i = 0; i < key.Length; i++)
            {
                keybd_event((byte)key[i], 0, 0, 0);
            }
            // Releases in reverse order so earlier keys, such as modifiers, stay held until the
            // later ones are released.
            for (int i = key.Length - 1; i >= 0; i--)
            {
                keybd_event((byte)key[i], 0, 2, 0);
            }
        }

        /// <summary>
        /// 大写锁定状态
        /// </summary>
        public static bool CapsLockStatus
        {
            get
            {
                byte[] keyState = new byte[256];
                GetKeyboardState(keyState);
                // 0x14 is Caps Lock, and bit 0 of its state byte is the toggle state rather than
                // whether the key is pressed.
                return (keyState[0x14] & 1) == 1;
            }
        }

        /// <summary>
        /// 设置大写锁定
        /// </summary>
        public static void SetCapsLock(bool isOn)
        {
            // Caps Lock toggles, so it is pressed only when the current state differs from the one
            // wanted, which makes repeated calls harmless.
            if (CapsLockStatus != isOn)
            {
                KeyBoardDo(0x14);
            }
        }
    }
}
