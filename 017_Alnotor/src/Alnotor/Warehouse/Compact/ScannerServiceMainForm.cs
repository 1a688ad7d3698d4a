/*
 * Main screen of the scanner management service. It shows device, device ID, license, plugin and
 * version details, offers a button to test the scanner, and hosts the menu built by
 * MainFormMenuBuilder. Initialize stacks an info label, the check button and a status label in a
 * header panel. Each time the form is shown or restored it rebuilds the menu, subscribes to the
 * owner form's menu selection, and refills the info text; hiding or closing removes the menu items
 * and the subscription. ProcessDocuments starts work on a document type, detouring through
 * warehouse selection when required and picking up the stored type on the next call.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact.BaseMenu;
using Alnotor.DataCollection.Xml;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.BaseMenu.Actions;
using Alnotor.Warehouse.Compact.Localization;
using AndroidX.AppCompat.Widget;
using Alnotor.Warehouse.Compact.Plugins;
using ICSharpCode.SharpZipLib.Zip;
using Alnotor.Warehouse.Compact.Preferences;

namespace Alnotor.Warehouse.Compact
{
    public class ScannerServiceMainForm : FormControl
    { 
        ///<summary>
        /// Панель заголовка (верхняя таблица)
        ///</summary>
        RelativeLayout _panel;
        /// <summary>
        /// Despite its name, this label receives the whole info block built by Fill: device, ID,
        /// license, plugins and version.
        /// </summary>
        Label deviceNameLabel;
        /// <summary>
        /// Toggles the scanner test; its text is "Check" while the scanner is off and "Finish"
        /// while it is on.
        /// </summary>
        Alnotor.CompactForms.Button checkButton;
        /// <summary>
        /// Status line for the scanner test: the prompt, the last barcode, or an error in red
        /// markup.
        /// </summary>
        Label checkInfoLabel;

        /// <summary>
        /// Форма работает через коллбэк, нужно запомнить документ для продолжения работы после выбора склада
        /// </summary>
        DocumentType _continueProcessingDocumentType;

        /// <summary>
        /// Created in the constructor, so it exists before the first UpdateOnShow calls Build.
        /// </summary>
        MainFormMenuBuilder _menuBuilder;

        public ScannerServiceMainForm(Context context): base(context) 
        {
            _menuBuilder = new MainFormMenuBuilder(this);
        }


        protected override void Initialize()
        {
            base.Initialize();

            this.LayoutParameters = new ViewGroup.LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);

            // This is 2 dp converted to pixels. On a display with density 2.0 it is 4 px, giving
            // the panel 8 px top and bottom margins and each child 16 px side margins.
            int sm_between = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, 2, Resources.DisplayMetrics);

            _panel = new RelativeLayout(Context);
            _panel.Id = Common.GetNextId();

            RelativeLayout.LayoutParams param = new RelativeLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
            param.SetMargins(0, 2 * sm_between, 0, 2 * sm_between);
            param.AddRule(LayoutRules.AlignParentTop);
            AddView(_panel, param);

            // Device name
            param = new RelativeLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
            param.SetMargins(4 * sm_between, sm_between, 4 * sm_between, sm_between);
            param.AddRule(LayoutRules.AlignParentTop);

            deviceNameLabel = new Alnotor.CompactForms.Label(Context);
            // The id must be set before the next Below rule references it; the button's id serves
            // the status label in the same way.
            deviceNameLabel.Id = Common.GetNextId();
            deviceNameLabel.Visibility = ViewStates.Visible;
            deviceNameLabel.Text = "";
            _panel.AddView(deviceNameLabel, param);

            param = new RelativeLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
            param.SetMargins(4 * sm_between, sm_between, 4 * sm_between, sm_between);
            param.AddRule(LayoutRules.Below, deviceNameLabel.Id);

            checkButton = new Alnotor.CompactForms.Button(Context);
            checkButton.Id = Common.GetNextId();
            checkButton.CssClass = "__exchange_button";
            checkButton.SetBackgroundColor(Color.Gray);
            checkButton.Click += CheckButton_Click;
            checkButton.Focusable = false;
            // Without focus in touch mode, the first tap fires Click instead of only taking focus.
            checkButton.FocusableInTouchMode = false;
            checkButton.Visible = true;
            checkButton.Text = LR.Get("Check");
            checkButton.Font = FormStyle.CurrentStyle.DefaultBiggerFont;
            _panel.AddView(checkButton, param);

            param = new RelativeLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
            param.SetMargins(4 * sm_between, sm_between, 4 * sm_between, sm_between);
            param.AddRule(LayoutRules.Below, checkButton.Id);

            checkInfoLabel = new Alnotor.CompactForms.Label(Context);
            checkInfoLabel.Id = Common.GetNextId();
            checkInfoLabel.Visibility = ViewStates.Visible;
            checkInfoLabel.Text = "";
            _panel.AddView(checkInfoLabel, param);
          }


        /// <summary>
        /// Disables the form first. When no type is pending and docType asks for a warehouse while
        /// the user has two or more, the type is stored, the connection paused and the selection
        /// form shown, and the method returns with the form still disabled. With one warehouse it
        /// goes straight on. On the next call the stored type replaces the argument and is cleared.
        /// On an exception the flags, the form and the connection are restored and a message is
        /// shown.
        /// </summary>
        internal void ProcessDocuments(DocumentType docType)
        {
            Enabled = false;
            // Проверяем документы
            // Сначала выбор склада и документа и СОЗДАНИЕ если окно активно, потом запуск форм действий
            if (_continueProcessingDocumentType == null)
            {
                if (docType.AskWarehouseBeforeDocumentSelection && MainApp.CurrentUser.WarehouseIds.Count >= 2) 
                {
                    _continueProcessingDocumentType = docType;
                    ConnectionManager.Pause();
                    FormStack.Show(typeof(WarehouseSelectionForm));
                    return;
                }
            }
            else
            {
                docType = _continueProcessingDocumentType;
                _continueProcessingDocumentType = null;
            }
            MainApp.DocumentProcessing = true;
            try
            {
                // Folder-based exchange stops the connection manager completely; otherwise only
                // exchanging is paused.
                if (MainApp.FolderBasedExchange)
                {
                    ConnectionManager.Stop();
                }
                else
                {
                    ConnectionManager.PauseExchanging();
                }
                FormStack.Session["documentType"] = docType;
                // Only virtual types are started here; for other types the method ends after
                // storing the type in the session.
                if (docType.Virtual)
                {
                    StartVirtualDocument(docType);
                }
            }
            catch (Exception e)
            {
                Log.Write("Error starting document", e);
                MainApp.DocumentProcessing = false;
                Enabled = true;
                ConnectionManager.Resume();
                Alnotor.CompactForms.MessageBox.Show(LR.Get("Error starting document, see log."));
            }

        }

        /// <summary>
        /// Creates a new in-process document for the current user and warehouse, stores it in the
        /// session under "editedDocument", and runs an ActionWorkflow on it. When the workflow
        /// raises Finished, Fill refreshes the info panel.
        /// </summary>
        private void StartVirtualDocument(DocumentType docType)
        {
            ScannerService.InitializeApp();
            Document doc = new Document();
            doc.DocumentTypeName = docType.Name;
            doc.CreateDate = DateTime.Now;
            doc.Name = "";
            doc.UserName = MainApp.CurrentUser.Name;
            doc.UserId = MainApp.CurrentUser.Id;
            doc.Appointment = MainApp.CurrentUser.Id;
            doc.Modified = false;
            // The "new_" prefix plus a fresh GUID gives every locally created document a distinct
            // id.
            doc.Id = "new_" + System.Guid.NewGuid().ToString();
            doc.InProcess = true;
            doc.Finished = false;
            doc.WarehouseId = MainApp.CurrentWarehouse.Id;
            doc.Priority = 0;
            FormStack.Session["editedDocument"] = doc;
            var workflow = ActionWorkflow.Create(doc);
            workflow.Start();
            workflow.Finished += Workflow_Finished;
        }

        private void Workflow_Finished(object sender, EventArgs e)
        {
            Fill();
        }

        void CheckButton_Click(object sender, EventArgs e)
        {
            Check();
        }
        void SettingsButton_Click(object sender, EventArgs e)
        {
            ShowSettings();
        }

        /// <summary>
        /// Opens the preferences activity with extras limiting it to scanner settings, started for
        /// a result from the owner form. Failures are logged and reported in a message box.
        /// </summary>
        public void ShowSettings()
        {
            try
            {
                Intent intent = new Intent(MainApp.Context, typeof(Alnotor.Warehouse.Compact.Preferences.AppPreferencesActivity));
                intent.PutExtra("defaultLeftPanelBehavior", 0);
                intent.PutExtra("defaultOrientation", 1);
                intent.PutExtra("showOnlyScannerSettings", true);
                FormStack.OwnerForm.StartActivityForResult(intent, 123);
            }
            catch (Exception ex)
            {
                Log.Write("Error when openenig settings form", ex);
                Alnotor.CompactForms.MessageBox.Show(LR.Get("Error when openenig settings form, see log."));
            }
        }

        /// <summary>
        /// Toggles the scanner test based on the scanner's current state. With no device, only a
        /// red "not connected" message is shown. Errors from turning the scanner on or off appear
        /// in the status label with the exception message.
        /// </summary>
        void Check()
        {
            if (CommonDevice.Current != null)
            {
                if (!CommonDevice.Current.Scanner.IsTurnedOn)
                {
                    try
                    {
                        // Removing before adding keeps exactly one Current_Scan subscription,
                        // however often the test is restarted.
                        CommonDevice.Current.Scan -= Current_Scan;
                        CommonDevice.Current.Scan += Current_Scan;
                        CommonDevice.Current.TurnOnScanner(null);
                        checkInfoLabel.Text = "<r color=\"DarkGreen\">" + LR.Get("Scan a barcode.") + "</r>";
                        checkButton.Text = LR.Get("Finish");
                    }
                    catch (Exception e)
                    {
                        Alnotor.Log.Write("Error when turning on the scanner", e);
                        // Format runs after concatenation, so the {0} placeholder inside the
                        // returned text receives e.Message.
                        checkInfoLabel.Text = String.Format("<r color=\"Red\">" + LR.Get("Error when turning on the scanner: {0}") + "</r>", e.Message);
                    }
                }
                else
                {
                    try
                    {
                        CommonDevice.Current.Scan -= Current_Scan;
                        CommonDevice.Current.TurnOffScanner();
                        checkButton.Text = LR.Get("Check");
                        checkInfoLabel.Text = "";
                    }
                    catch (Exception e)
                    {
                        Alnotor.Log.Write("Error when turning off the scanner", e);
                        checkInfoLabel.Text = String.Format("<r color=\"Red\">" + LR.Get("Error when turning off the scanner: {0}") + "</r>", e.Message);
                    }
                }
                checkButton.Invalidate();
            }
            else
            {
                checkInfoLabel.Text = "<r color=\"Red\">" + LR.Get("The device is not connected.") + "</r>";
            }
        }
        
        /// <summary>
        /// Sets the button text from the scanner's actual state rather than from the last click.
        /// </summary>
        private void UpdateCheckButton()
        {
            if (CommonDevice.Current != null && CommonDevice.Current.Scanner.IsTurnedOn)
            {
                checkButton.Text = LR.Get("Finish");
            }
            else
            {
                checkButton.Text = LR.Get("Check");
            }
            checkButton.Invalidate();
        }

        /// <summary>
        /// Called after each scan to switch the scanner back on. A failure is shown in the status
        /// label rather than thrown.
        /// </summary>
        private void TurnOnScanner()
        {
            try
            {
                CommonDevice.Current.TurnOnScanner(null);
            }
            catch (Exception e)
            {
                Alnotor.Log.Write("Error when turning on the scanner", e);
                checkInfoLabel.Text = String.Format("<r color=\"Red\">" + LR.Get("Error when turning on the scanner: {0}") + "</r>", e.Message);
            }
        }
        private void TurnOffScanner()
        {
            try
            {
                CommonDevice.Current.TurnOffScanner();
            }
            catch (Exception e)
            {
                Alnotor.Log.Write("Error when turning off the scanner", e);
                checkInfoLabel.Text = String.Format("<r color=\"Red\">" + LR.Get("Error when turning off the scanner: {0}") + "</r>", e.Message);
            }
        }

        /// <summary>
        /// Label updates go through RunOnUiThread, so the event may be raised from any thread. The
        /// scanner is turned on again so the next barcode can be read, and the button text is then
        /// synced.
        /// </summary>
        void Current_Scan(object sender, Alnotor.Barcoding.ScanEventArgs e)
        {
            FormStack.OwnerForm.RunOnUiThread(() =>
            {
                checkInfoLabel.Text = String.Format("<r color=\"DarkGreen\">" + LR.Get("Barcode: {0}") + "</r>", e.BarcodeString);
                TurnOnScanner();
                UpdateCheckButton();
            });
        }
        

        /// <summary>
        /// Also refreshes the owner activity's theme, which requires the owner form to be a
        /// ScannerServiceActivity; restore skips this step.
        /// </summary>
        public override void UpdateOnShow()
        {
            base.UpdateOnShow();
            ((ScannerServiceActivity)FormStack.OwnerForm).UpdateTheme();
            UpdateActionBar();
            // Each show adds menu items and a selection handler; OnHide and OnClosing remove both
            // through RemoveMenuItems.
            AddMenuItems();
            Fill();
        }

        public override void UpdateOnRestore(FormControl childForm)
        {
            base.UpdateOnRestore(childForm);
            UpdateActionBar();
            AddMenuItems();
            Fill();
        }

        protected override string GetTitle()
        {
            return LR.Get("Alnotor");
        }

        protected override string GetSubTitle()
        {
            return LR.Get("Scanner management service");
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            RemoveMenuItems();
            FormStack.OwnerForm.RemoveView(this, true);
        }

        public override void OnHide()
        {
            base.OnHide();
            RemoveMenuItems();
            FormStack.OwnerForm.RemoveView(this, true);
        }

        /// <summary>
        /// Builds the info markup for the top label. A failure anywhere in the main block falls
        /// back to a short text with red dashes for device and ID, plus the version when it can
        /// still be read.
        /// </summary>
        private void Fill()
        {
            try
            {
                string info = "<b color=\"Black\" size=\"8\">" + LR.Get("Device:") + "</b>";

                info += "<br/>" + ( (CommonDevice.Current != null)? "<r color=\"DarkBlue\">" + CommonDevice.Current.GetDeviceName() + "</r>" : "<r color=\"Red\">-</r>");

                string deviceId = "<r color=\"Red\">-</r>";

                if (CommonDevice.Current != null)
                {
                    // Set in finally, so the wait ends even when GetDeviceId throws; the ID then
                    // stays a red dash.
                    System.Threading.ManualResetEvent mre = new System.Threading.ManualResetEvent(false);
                    System.Threading.ThreadPool.QueueUserWorkItem(s =>
                    {
                        try
                        {
                            deviceId = CommonDevice.Current.GetDeviceId();
                            deviceId = "<r color=\"DarkBlue\">" + deviceId + "</r>";
                        }
                        catch (Exception e)
                        {
                            Log.Write("Error when getting device ID", e);
                        }
                        finally
                        {
                            mre.Set();
                        }
                    });
                    // Waits at most 2000 ms for the device ID. If GetDeviceId takes, say, 3 s,
                    // this wait returns first and the label shows the red dash.
                    mre.WaitOne(2000);
                }

                info += "<br/><b color=\"Black\" size=\"8\">" + LR.Get("Device ID: ") + "</b>";

                info += "<br/>" + deviceId;

                string licenseInfo = "<b color=\"Black\" size=\"8\">" + LR.Get("License:") + "</b>";
                try
                {
                    // A non-empty result from CheckLicense is shown as "Not found"; a null or
                    // empty result is shown as OK.
                    if (!String.IsNullOrEmpty(MainApp.CheckLicense("")))
                    {
                        licenseInfo += "<br/><r color=\"Red\">" + LR.Get("Not found") + "</r>";
                    }
                    else
                    {
                        licenseInfo += "<br/><r color=\"DarkGreen\">OK</r>";
                    }
                }
                catch (Exception e)
                {
                    Log.Write("Error when check license", e);
                    licenseInfo += "<br/><r color=\"Red\">" + LR.Get("Error") + "</r>";
                }

                info += "<br/>" + licenseInfo;

                try
                {
                    var plugins = PluginManagerBase.ListPlugins();
                    info += "<br/><b color=\"Black\" size=\"8\">" + LR.Get("List of installed plugins:") + "</b>";
                    // A null or empty plugin list both produce a single "Not found" line; an
                    // exception only logs a warning and leaves out the plugin list.
                    if (plugins == null || plugins.Count == 0)
                    {
                        info += "<br/><r color=\"DarkGreen\">" + LR.Get("Not found") + "</r>";
                    }
                    else
                    {
                        foreach (var p in plugins)
                        {
                            // Each entry prints its Item1 and Item2 joined by a space.
                            info += "<br/><r color=\"DarkGreen\">" + p.Item1 + " " + p.Item2 + "</r>";
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Write("PluginManagerBase.ListPlugins error", e, Log.LogType.Warning);
                }
                info += "<br/><b color=\"Black\" size=\"8\">" + LR.Get("Program version:") + "</b>";

                info += "<br/><r color=\"DarkBlue\">" + MainApp.ProgramVersion + "</r>";

                deviceNameLabel.Text = info;

                // Syncs the button with the scanner state and clears any old scan status on each
                // refresh.
                UpdateCheckButton();

                checkInfoLabel.Text = "";
            }
            catch (Exception ex)
            {
                Log.Write("Error when getting device info", ex);

                string info = "<b color=\"Black\" size=\"8\">" + LR.Get("Device:") + "</b>";

                info += "<br/><r color=\"Red\">-</r>";

                info += "<br/><b color=\"Black\" size=\"8\">" + LR.Get("Device ID: ") + "</b>";

                info += "<br/><r color=\"Red\">-</r>";

                info += "<br/><b color=\"Black\" size=\"8\">" + LR.Get("Program version:") + "</b>";
                try
                {
                    info += "<br/><r color=\"DarkBlue\">" + MainApp.ProgramVersion + "</r>";
                }
                catch 
                { 

                }

                deviceNameLabel.Text = info;
            }

        }

        protected override Alnotor.CompactForms.ActionBar.HomeButtonMode HomeButtonMode
        {
            get
            {
                return Alnotor.CompactForms.ActionBar.HomeButtonMode.NavigationIcon;
            }
        }

        /// <summary>
        /// The handler subscribed here is removed again in RemoveMenuItems.
        /// </summary>
        private void AddMenuItems()
        {
            _menuBuilder.Build();

            FormStack.OwnerForm.MenuItemSelected += OwnerForm_MenuItemSelected;
        }

        private void RemoveMenuItems()
        {
            _menuBuilder.RemoveAll();

            FormStack.OwnerForm.MenuItemSelected -= OwnerForm_MenuItemSelected;
        }

        /// <summary>
        /// Forwards every selection; the builder ignores items it did not create.
        /// </summary>
        void OwnerForm_MenuItemSelected(object sender, MenuItem.MenuItemCollectionEventArgs e)
        {
            _menuBuilder.OnMenuSelected(e.Item);
        }
    }
}
