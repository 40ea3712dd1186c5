using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class wcprimasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Shared by every instance of this helper because it is static, so cursor definitions are
		/// set once, not per query.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The constructor takes no setup; cursor state comes only from the static definitions.
		/// </summary>
		public  wcprimasgetfilterdata__default()
		{
		}

	}

}
