// Stand-in for the D365 X++ system enum Exception (the infolog line types and the kinds of X++ exceptions).
namespace Dynamics.AX.Application
{
    public enum Exception
    {
        Info = 0,
        Warning = 1,
        Deadlock = 2,
        Error = 3,
        Internal = 4,
        Break = 5,
        DDEerror = 6,
        Sequence = 7,
        Numeric = 8,
        CLRError = 9,
        CodeAccessSecurity = 10,
        UpdateConflict = 11,
        UpdateConflictNotRecovered = 12,
        DuplicateKeyException = 13,
        DuplicateKeyExceptionNotRecovered = 14,
        ViewDataSourceValidation = 18
    }
}
