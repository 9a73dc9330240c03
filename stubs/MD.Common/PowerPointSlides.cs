// Plain stand-in for PowerPoint's installation check: the PowerPointShow stand-in is what shows slides here.
namespace MD.Common
{
    public static class PowerPointSlides
    {
        /// <summary>
        /// Always true: slide shows are shown by PowerPointShow, which is always present.
        /// </summary>
        public static bool IsPowerPointInstalled()
        {
            return true;
        }
    }
}
