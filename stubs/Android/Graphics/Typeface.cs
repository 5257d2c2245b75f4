// Stand-in for Android's Typeface (Mono.Android host type): a plain font handle with no drawing behind it.
namespace Android.Graphics
{
    public class Typeface
    {
        public static Typeface Default { get; } = new Typeface();
    }
}
