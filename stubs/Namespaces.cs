// Stand-in for the GeneXus runtime (not the real library): the base of a procedure, and the
// namespaces that the page's using lines name but whose members no job calls (each holds only
// an internal marker so that the namespace exists).
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      protected GxContext context;
      protected bool IsMain;
   }
}

namespace GeneXus.Common { class Marker { } }
namespace GeneXus.Controls { class Marker { } }
namespace GeneXus.Controls.WebCharts { class Marker { } }
namespace GeneXus.Cryptography { class Marker { } }
namespace GeneXus.Data.NTier.ADO { class Marker { } }
namespace GeneXus.Data.NTier.ADO.SqlServer { class Marker { } }
namespace GeneXus.Data.Patterns { class Marker { } }
namespace GeneXus.Grids { class Marker { } }
namespace GeneXus.Http.Client { class Marker { } }
namespace GeneXus.Http.Server { class Marker { } }
namespace GeneXus.Metadata { class Marker { } }
namespace GeneXus.Presentation.Web { class Marker { } }
namespace GeneXus.Web { class Marker { } }
namespace GeneXus.Web.Application { class Marker { } }
namespace GeneXus.Web.Security { class Marker { } }
namespace GeneXus.Web.WebChartObjectModel { class Marker { } }
namespace GeneXus.XML { class Marker { } }
