namespace Dynamics.AX.Application
{
    /// <summary>
    /// Manual is zero and the default, so a new integration splits by a fixed batch size.
    /// </summary>
    public enum PF_IntegrationBatchSizeType
    {
        Manual,
        Automatic
    }
}
