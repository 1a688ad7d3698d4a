// Namespaces that Splash.cs imports and that hold nothing it uses here.
namespace Alnotor.Warehouse.Compact.DocumentsCache { }
