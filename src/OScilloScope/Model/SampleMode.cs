/*
 * Sampling modes a recording can carry; Slow is the only member.
 */
namespace MotionStudio.OscilloScope.Model
{
    public enum SampleMode
    {
        Slow
    }
}
