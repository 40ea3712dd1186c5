// Stand-in for the GeneXus runtime: namespaces that src/ names only in using lines. Empty, they count
// only in their own compilation, so src/Backend.csproj compiles this file.
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Http.Server { }
namespace GeneXus.WebControls { }
namespace GeneXus.Metadata { }
namespace GeneXus.Expressions { }
namespace GeneXus.Reorg { }
namespace GeneXus.Storage { }
namespace GeneXus.Resources { }
namespace GeneXus.Cache { }
namespace GeneXus.Management { }
namespace GeneXus.Services { }
namespace System.ServiceModel.Web { }
