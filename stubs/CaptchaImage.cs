// Stand-in for the CaptchaImage library.
namespace CaptchaImage
{
    public class CaptchaImage
    {
    }
}
