/*
 * Declares two values, Enter and Leave, for marking directory scan steps.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FastMediaStorageCatalog
{
    public enum ScanDirectoryAction
    {
        Enter,
        Leave
    }
}
