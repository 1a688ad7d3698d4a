/*
 * Declares an empty public class with no fields or methods.
 */
namespace Com.Dorvivex.CreateQrImage
{
    public class CreateQrImageEva
    {
    }
}
