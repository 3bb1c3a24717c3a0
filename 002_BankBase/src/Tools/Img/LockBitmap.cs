/*
 * Wraps a Bitmap for pixel access. Here the constructor stores nothing, LockBits and UnlockBits do
 * nothing, and SetPixel changes nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

namespace BankBase.Tools.Img
{
    public class LockBitmap
    {
        private Bitmap source;
        private IntPtr iptr;
        private BitmapData bitmapData;
        private byte[] pixels;

        public byte[] Pixels
        {
           [MethodImpl(MethodImplOptions.NoInlining)]
           get {
// The getter returns null and the setter discards its value, so the pixels field is neither read
// nor written through this property.
return default(byte[]);}
           [MethodImpl(MethodImplOptions.NoInlining)]
set {}
        }

        /// <summary>
        /// Depth, Width and Height have private setters that nothing in the class calls, so they
        /// stay 0.
        /// </summary>
        public int Depth { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]private set; }

        public int Width { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]private set; }

        public int Height { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]private set; }



        [MethodImpl(MethodImplOptions.NoInlining)]

        public  LockBitmap(Bitmap source)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public  void LockBits()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public  void UnlockBits()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public  Color GetPixel(int x, int y)
        {
            // Returns default(Color), which equals Color.Empty, for any x and y, including
            // coordinates outside the bitmap.
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public  void SetPixel(int x, int y, Color color)
        {
        }
    }
}
