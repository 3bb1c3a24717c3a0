/*
 * Names three send modes numbered 1 to 3, so default 0 matches none.
 */
namespace TraceTool {
    public enum SendMode {
        WinMsg = 1,
        Socket = 2,
        None = 3
    }
}
