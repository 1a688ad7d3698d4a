using Alnotor.CompactForms;
using Android.OS;

namespace Alnotor.Warehouse.Compact.BaseMenu.Actions
{
    /// <summary>An element of the menu XML: an action or a separator.</summary>
    public interface IMenuElement
    {
    }

    /// <summary>A menu action: its name, icon (a drawable name) and icon colour, whether it shows, and what it does.</summary>
    public interface IAction
    {
        string ActionName { get; set; }
        string Icon { get; set; }
        string IconColor { get; set; }
        bool NeedShow();
        void DoAction();
    }

    /// <summary>Switches between the upper and the lower group of the menu.</summary>
    public class Separator : IMenuElement
    {
    }

    /// <summary>An action of the main form's menu.</summary>
    public abstract class MenuAction : IMenuAction
    {
        protected ScannerServiceMainForm Form { get; private set; }

        public string ActionName { get; set; }
        public string Icon { get; set; }
        public string IconColor { get; set; }

        public void Init(ScannerServiceMainForm form) => Form = form;

        public virtual bool NeedShow() => true;

        public abstract void DoAction();

        protected void Say(string text) => MessageBox.Show(LR.Get(text), LR.Get(ActionName));
    }

    /// <summary>Opens the scanner settings.</summary>
    public class SettingsAction : MenuAction
    {
        public override void DoAction() => Form.ShowSettings();
    }

    /// <summary>Closes the program.</summary>
    public class ExitAction : MenuAction
    {
        public override void DoAction() => FormStack.OwnerForm.Finish();
    }

    /// <summary>Starts a document of the named type.</summary>
    public class DocumentTypeAction : MenuAction
    {
        public string DocumentTypeName { get; set; }

        /// <summary>The user picks the warehouse before the document (for a type not declared by the configuration).</summary>
        public bool AskWarehouse { get; set; }

        public override void DoAction()
        {
            var type = DocumentType.Get(DocumentTypeName);
            type.AskWarehouseBeforeDocumentSelection |= AskWarehouse;
            Form.ProcessDocuments(type);
        }
    }

    /// <summary>Puts the form fonts back to the device's defaults.</summary>
    public class ChangeFontsAction : MenuAction
    {
        public override void DoAction() => FormStack.OwnerForm.ResetFonts(true);
    }

    /// <summary>Shows the program and device.</summary>
    public class AboutAction : MenuAction
    {
        public override void DoAction() =>
            MessageBox.Show(LR.Get("Alnotor scanner service") + "\r\n" + LR.Get("Program version:") + " " + MainApp.ProgramVersion
                            + "\r\n" + Build.Manufacturer + " " + Build.Model, LR.Get(ActionName));
    }

    /// <summary>Looks for a newer program: only where an update site is set.</summary>
    public class UpdateAction : MenuAction
    {
        public override void DoAction() => Say("No update site is set.");
    }

    /// <summary>Shows the state of the exchange.</summary>
    public class ExchangeInfoAction : MenuAction
    {
        public override void DoAction() =>
            MessageBox.Show(LR.Get("Exchange: ") + ConnectionManager.State + (ConnectionManager.NetworkAvailable ? "" : ", " + LR.Get("no network")), LR.Get(ActionName));
    }

    /// <summary>Shows the messages from the server (none arrive without an exchange).</summary>
    public class MessageInfoAction : MenuAction
    {
        public override void DoAction() => Say("No messages.");
    }

    /// <summary>Shows the current user.</summary>
    public class ChangeUserInfoAction : MenuAction
    {
        public override void DoAction() =>
            MessageBox.Show(LR.Get("User: ") + (string.IsNullOrEmpty(MainApp.CurrentUser.Name) ? LR.Get("not set") : MainApp.CurrentUser.Name), LR.Get(ActionName));
    }

    /// <summary>Shows the document base in use (the only one here).</summary>
    public class ChangeBaseAction : MenuAction
    {
        public override void DoAction() => Say("Only one base is set up.");
    }
}
