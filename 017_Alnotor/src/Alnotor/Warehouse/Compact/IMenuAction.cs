/*
 * A menu action that receives the main scanner form through Init before display.
 */
namespace Alnotor.Warehouse.Compact
{
    public interface IMenuAction : Alnotor.Warehouse.Compact.BaseMenu.Actions.IAction, Alnotor.Warehouse.Compact.BaseMenu.Actions.IMenuElement
    {
        void Init(ScannerServiceMainForm form);
    }
}
