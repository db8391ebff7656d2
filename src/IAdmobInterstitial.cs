/*
 * One-method contract: implementers act on the ad unit string Show receives.
 */
namespace Tricky_Riddles
{
    public interface IAdmobInterstitial
    {
        void Show(string adUnit);
    }
}
