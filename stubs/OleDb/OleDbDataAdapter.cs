// Stand-in for the Access OLE DB provider (Microsoft.Jet.OLEDB), which exists only on Windows:
// the data adapter of System.Data.OleDb. DbDataAdapter's own Fill and Update run its commands,
// which are OleDbCommands.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
    }
}
