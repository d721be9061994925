/*
 * Declares two import types: InsertUpdate is 0 and Insert is 1, following declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum PF_ImportType
    {
        InsertUpdate,
        Insert
    }
}
