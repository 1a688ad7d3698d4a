/*
 * Shows one button per warehouse id of the current user and makes the tapped id the current
 * warehouse. The choice then resumes the connection manager, closes this form and, if the form
 * left on top is a ScannerServiceMainForm, has it process documents with a null argument.
 */
using Android.Content;
using Android.Widget;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>Lets the user pick one of their warehouses; the main form then goes on with the remembered document type.</summary>
    public class WarehouseSelectionForm : FormControl
    {
        public WarehouseSelectionForm(Context context) : base(context) { }

        protected override void Initialize()
        {
            base.Initialize();
            var list = new LinearLayout(Context) { Orientation = Orientation.Vertical };
            foreach (var id in MainApp.CurrentUser.WarehouseIds)
            {
                var button = new Alnotor.CompactForms.Button(Context) { Text = id };
                // Each loop pass captures its own id, so every button selects the warehouse it
                // shows.
                button.Click += (s, e) => Select(id);
                list.AddView(button);
            }
            AddView(list);
        }

        protected override string GetTitle() => LR.Get("Select a warehouse");

        void Select(string id)
        {
            MainApp.CurrentWarehouse = new Warehouse { Id = id, Name = id };
            ConnectionManager.Resume();
            // Closing first makes FormStack.Current the form beneath this one.
            FormStack.Close(this);
            (FormStack.Current as ScannerServiceMainForm)?.ProcessDocuments(null);
        }
    }
}
