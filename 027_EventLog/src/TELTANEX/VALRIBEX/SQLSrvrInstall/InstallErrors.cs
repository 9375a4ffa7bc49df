/*
 * Lists SQL Server install outcomes; NoError is declared first, so it equals zero and is the
 * enum's default value.
 */
using System.Security.AccessControl;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.SQLSrvrInstall
{
    public enum InstallErrors
    {
        NoError,
        SqlServerInstallError,
        SqlServerInstanceError,
        SqlServerNoSQLCmdError,
        ExeProcessLoadError,
        ExeProcessFileNotFoundError,
        GenericException
    }
}
