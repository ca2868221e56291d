using System;

namespace ChaoZhuan_Update
{
    /// <summary>
    /// Names shared by the update program, mostly in pairs with a _PTDW (普通单位) and a _JD (街道)
    /// variant. Code that picks one edition's value should also pick its partner values from the
    /// same edition. LINK_EXE_* and LINK_PROGRAM_DIR_* hold identical strings within each edition.
    /// Both registry subkeys end with a backslash, so a further subkey name can be appended without
    /// a separator. These are const, so their values are compiled into every referencing assembly,
    /// and changing one means rebuilding those assemblies too.
    /// </summary>
    public static class CommonInfoClass
    {
        /// <summary>
        /// 发行说明文件名-普通单位
        /// </summary>
        public const String FILE_NAME_OF_RELEASE_NOTES_PTDW = "RELEASE_NOTES_PTDW.TXT";

        /// <summary>
        /// 发行说明文件名-街道
        /// </summary>
        public const String FILE_NAME_OF_RELEASE_NOTES_JD = "RELEASE_NOTES_JD.TXT";

        /// <summary>
        /// 执行文件名
        /// </summary>
        public const String EXECUTE_FILE_NAME = @"Zalvovik.BjWuXian.DataCollection.Loader";

        /// <summary>
        /// 程序注册表项-普通单位版
        /// </summary>
        public const String PROGRAM_REGISTRY_SUBKEY_PTDW = @"Software\solronia\北京市征地超转人员管理系统-普通单位\";

        /// <summary>
        /// 程序注册表项-街道办版
        /// </summary>
        public const String PROGRAM_REGISTRY_SUBKEY_JD = @"Software\solronia\北京市征地超转人员管理系统-街道\";

        /// <summary>
        /// 安装目录－值名
        /// </summary>
        public const String PROGRAM_REGISTRY_VALUENAME_APP_PATH = "InstallPath";

        /// <summary>
        /// 当前版本－值名
        /// </summary>
        public const String PROGRAM_REGISTRY_VALUENAME_VERSION = "ProductVersion";

        /// <summary>
        /// 数据库名
        /// </summary>
        public const String DATABASE_NAME = "ChaoZhuan.sdf";

        /// <summary>
        /// 用于升级的SQL文件所在的文件夹
        /// </summary>
        public const String SUB_FOLDER_OF_UPDATE_SQL_FILES = @"SQL";

        /// <summary>
        /// 用于程序运行所需的模板文件所在的文件夹
        /// </summary>
        public const String SUB_FOLDER_OF_TEMPLATE_FILES = "TEMPLATE";

        /// <summary>
        /// 业务程序所在的文件夹
        /// </summary>
        public const String SUB_FOLDER_OF_PROGRAM_FILES = "PROGRAM";

        /// <summary>
        /// 说明文档所在的文件夹
        /// </summary>
        public const String SUB_FOLDER_OF_DOC_FILES = @"DOC";

        /// <summary>
        /// 链接名-用户指南-街道
        /// </summary>
        public const String LINK_DOC_JD = @"北京市征地超转人员管理系统-街道版用户指南";
        /// <summary>
        /// 链接名-用户指南-普通单位
        /// </summary>
        public const String LINK_DOC_PTDW = @"北京市征地超转人员管理系统-普通单位用户指南";

        /// <summary>
        /// 链接名-程序－街道
        /// </summary>
        public const String LINK_PROGRAM_EXE_JD = "北京市征地超转人员管理系统-街道";
        /// <summary>
        /// 链接名-程序－普通单位
        /// </summary>
        public const String LINK_PROGRAM_EXE_PTDW = "北京市征地超转人员管理系统-普通单位";

        /// <summary>
        /// 链接名-EXE-街道
        /// </summary>
        public const String LINK_EXE_JD = "征地超转人员管理系统-街道";
        /// <summary>
        /// 链接名-EXE-普通单位
        /// </summary>
        public const String LINK_EXE_PTDW = "征地超转人员管理系统-普通单位";

        /// <summary>
        /// 链接名-程序文件夹-街道
        /// </summary>
        public const String LINK_PROGRAM_DIR_JD = "征地超转人员管理系统-街道";
        /// <summary>
        /// 链接名-程序文件夹-普通单位
        /// </summary>
        public const String LINK_PROGRAM_DIR_PTDW = "征地超转人员管理系统-普通单位";

        /// <summary>
        /// 链接名-卸载
        /// </summary>
        public const String LINK_UNINSTALL = "卸载";
    }
}
