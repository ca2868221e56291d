/*
 * Prints, for each of the two editions, the registry key and value names, the four subfolders
 * under the install directory given as the first argument, and the executable, database, release
 * notes and shortcut names, all read from CommonInfoClass constants. Main passes each edition's
 * own constants to PrintEdition, which adds the ones both editions share.
 */
using System;
using System.IO;

namespace ChaoZhuan_Update
{
    class Program
    {
        static void Main(String[] args)
        {
            // Without an argument there is no install path to combine, so only the usage line is
            // printed and neither edition is shown.
            if (args.Length == 0)
            {
                Console.WriteLine("用法: dotnet run --project example -- <安装目录>");
                return;
            }
            // The four trailing link names fill the params array and are printed in this order:
            // program exe, exe, program dir, doc.
            PrintEdition("普通单位", args[0], CommonInfoClass.PROGRAM_REGISTRY_SUBKEY_PTDW, CommonInfoClass.FILE_NAME_OF_RELEASE_NOTES_PTDW,
                CommonInfoClass.LINK_PROGRAM_EXE_PTDW, CommonInfoClass.LINK_EXE_PTDW, CommonInfoClass.LINK_PROGRAM_DIR_PTDW, CommonInfoClass.LINK_DOC_PTDW);
            PrintEdition("街道", args[0], CommonInfoClass.PROGRAM_REGISTRY_SUBKEY_JD, CommonInfoClass.FILE_NAME_OF_RELEASE_NOTES_JD,
                CommonInfoClass.LINK_PROGRAM_EXE_JD, CommonInfoClass.LINK_EXE_JD, CommonInfoClass.LINK_PROGRAM_DIR_JD, CommonInfoClass.LINK_DOC_JD);
        }

        /// <summary>
        /// 输出一个版本的注册表项、安装目录结构和链接名
        /// </summary>
        static void PrintEdition(String edition, String installPath, String registrySubkey, String releaseNotesFile, params String[] linkNames)
        {
            Console.WriteLine("== " + edition + " ==");
            Console.WriteLine("注册表项: " + registrySubkey + " (" + CommonInfoClass.PROGRAM_REGISTRY_VALUENAME_APP_PATH + ", " + CommonInfoClass.PROGRAM_REGISTRY_VALUENAME_VERSION + ")");
            // Path.Combine joins each subfolder under installPath, e.g. "C:\App" and "Sql" give
            // "C:\App\Sql".
            foreach (String subFolder in new String[] { CommonInfoClass.SUB_FOLDER_OF_UPDATE_SQL_FILES, CommonInfoClass.SUB_FOLDER_OF_TEMPLATE_FILES,
                CommonInfoClass.SUB_FOLDER_OF_PROGRAM_FILES, CommonInfoClass.SUB_FOLDER_OF_DOC_FILES })
            {
                Console.WriteLine("文件夹: " + Path.Combine(installPath, subFolder));
            }
            Console.WriteLine("执行文件: " + CommonInfoClass.EXECUTE_FILE_NAME);
            Console.WriteLine("数据库: " + CommonInfoClass.DATABASE_NAME);
            Console.WriteLine("发行说明: " + releaseNotesFile);
            // The uninstall link is shared by both editions, so it is appended after the edition's
            // own links.
            Console.WriteLine("链接: " + String.Join(", ", linkNames) + ", " + CommonInfoClass.LINK_UNINSTALL);
        }
    }
}
