using System;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>
    /// Runs a document through the actions of its type. The program's own licence type shows the
    /// licence state and the device id to send for a licence; a type with no actions here says so.
    /// The workflow finishes when the user closes the message.
    /// </summary>
    public class ActionWorkflow
    {
        public const string ObtainLicenseType = DocumentType.InternalPrefix + "ObtainLicense";

        public Document Document { get; }

        public event EventHandler Finished;

        ActionWorkflow(Document document)
        {
            Document = document;
        }

        public static ActionWorkflow Create(Document document) => new ActionWorkflow(document);

        public void Start()
        {
            string text;
            if (Document.DocumentTypeName == ObtainLicenseType)
            {
                var license = MainApp.CheckLicense("");
                text = string.IsNullOrEmpty(license)
                    ? LR.Get("The license is active.")
                    : license + "\r\n" + LR.Get("Device ID: ") + CommonDevice.GetDeviceId();
            }
            else
            {
                text = string.Format(LR.Get("The document type '{0}' has no actions."), Document.DocumentTypeName);
            }

            MessageBox.Show(FormStack.OwnerForm, text, Document.DocumentTypeName, MessageBoxButtons.OK, (DialogResult r) => Finish());
        }

        void Finish()
        {
            Document.InProcess = false;
            Document.Finished = true;
            MainApp.DocumentProcessing = false;
            ConnectionManager.Resume();
            // The form that started the document was disabled for the run.
            if (FormStack.Current != null)
                FormStack.Current.Enabled = true;
            Finished?.Invoke(this, EventArgs.Empty);
        }
    }
}
