// Working replacement for the maker's GALRARIX.LED library: the kinds of digit an LED control draws.
namespace GALRARIX.LED
{
    public enum LEDTypeEnum
    {
        Segments = 0,
        SegmentsThicker = 1
    }
}
