/*
 * Declares three explicitly numbered type values: A=0, B=1, C=2.
 */
namespace Com.NFC
{
    public enum NFCTypeMobile
    {
        NFC_TYPE_A = 0,
        NFC_TYPE_B = 1,
        NFC_TYPE_C = 2
    }
}
