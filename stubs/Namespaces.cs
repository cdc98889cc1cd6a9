// Stand-in for the web runtime library that the GeneXus.* namespaces name, which no package
// registry serves. These are the namespaces that the page's using lines name and that hold none
// of the stand-in's types; declaring them here lets those lines compile.
namespace GeneXus { }
namespace GeneXus.Artech { }
namespace GeneXus.Cache { }
namespace GeneXus.Cryptography { }
namespace GeneXus.Data { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Http.HttpResponseStubExtensions { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Http.Server.HttpRequestExtensions { }
namespace GeneXus.Messages { }
namespace GeneXus.Metadata { }
namespace GeneXus.Procedure { }
namespace GeneXus.Reorg { }
namespace GeneXus.Resources { }
namespace GeneXus.Search { }
namespace GeneXus.Service { }
namespace GeneXus.Web { }
namespace GeneXus.Web.Security { }
namespace GeneXus.WebControls { }
namespace GeneXus.XML { }
