// Stand-in for the DevExpress assemblies, which no registry here serves.
// The skin names these namespaces and calls nothing in them.
namespace DevExpress.Utils { }
namespace DevExpress.LookAndFeel { }
namespace DevExpress.Skins { }
namespace DevExpress.Data { }
