using Alnotor.Barcoding;

namespace Alnotor
{
    /// <summary>A handheld terminal: a barcode device with the keyboard traits the forms adapt to.</summary>
    public abstract class MobileComputer : BarcodeDevice
    {
        protected MobileComputer(BarcodeScanner scanner) : base(scanner) { }

        public virtual bool HasArrows => false;
        public virtual int? CustomEnterKeyCode => null;
        public virtual int? CustomEscapeKeyCode => null;
        public virtual bool? PreferredBottomPanelHidden => null;
    }
}
