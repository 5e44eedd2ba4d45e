/*
 * Locates files in the folder holding the running assembly. It throws unless exactly one file
 * matches.
 */
using System;
using System.Reflection;
using System.IO;

namespace DrabeVio
{
    public class TFSystem
    {
        /// <summary>
        /// Get the assembly's install bin folder - this executable
        /// </summary>
        /// <returns></returns>
        public static DirectoryInfo GetInstallBinDirInfo()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            FileInfo fileInfo = new FileInfo(assembly.Location);
            return new DirectoryInfo(fileInfo.DirectoryName);
        }

        public static FileInfo FindFileInInstallBinFolder(String fn)
        {
            DirectoryInfo di = GetInstallBinDirInfo();
            if (!di.Exists)
                throw new OnPremUtils.OnPremException("FolderNotFoundL " + di.FullName);

            // GetFiles treats fn as a search pattern, so wildcards may match several files; zero
            // or two matches both throw.
            FileInfo[] files = di.GetFiles(fn);
            if (files.Length != 1)
                throw new OnPremUtils.OnPremException("ErrorFindingFile: " + fn);
            return files[0];
        }
    }
}
