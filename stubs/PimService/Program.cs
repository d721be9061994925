// Stand-in for the Renraro PIM web service (placeholder, filled in by the PIM stand-in work).
namespace PimService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return 0;
        }
    }
}
