// Stand-in for the D365 File class (sending a file to the user's browser): the file is written into the host's
// download folder and its path is told in the infolog.
using System.IO;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class File : XppObjectBase
    {
        /// <summary>The host's download folder (default ./downloads).</summary>
        public static string DownloadFolder = "downloads";

        /// <summary>The path of the file last sent to the user.</summary>
        public static string LastSentPath { get; private set; }

        public static void SendStringAsFileToUser(string _content, string _fileName)
        {
            Directory.CreateDirectory(DownloadFolder);
            string path = Path.GetFullPath(Path.Combine(DownloadFolder, Path.GetFileName(_fileName)));
            System.IO.File.WriteAllText(path, _content ?? "", new UTF8Encoding(false));
            LastSentPath = path;
            Global.info(PredefinedFunctions.strfmt("File '%1' sent to the user: %2", _fileName, path));
        }
    }
}
