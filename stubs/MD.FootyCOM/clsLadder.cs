// Plain stand-in for the MD.FootyCOM competition library: a ladder; nothing in this program reads it.
namespace MD.FootyCOM
{
    public class clsLadder
    {
    }
}
