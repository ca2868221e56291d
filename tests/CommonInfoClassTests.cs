/*
 * xUnit facts checking that the two editions' constants do not collide, so installing one edition
 * leaves the other's registry values, folders and shortcuts alone. Registry and file names are
 * compared ignoring case, while link names are compared exactly.
 */
using System;
using Xunit;

namespace ChaoZhuan_Update
{
    public class CommonInfoClassTests
    {
        /// <summary>
        /// 两个版本的注册表项不同，安装一个版本不会覆盖另一个版本的值（注册表不区分大小写）
        /// </summary>
        [Fact]
        public void RegistryNamesDifferBetweenEditions()
        {
            // With OrdinalIgnoreCase, keys differing only in case, such as "Abc" and "ABC", count
            // as equal and fail the test.
            Assert.NotEqual(CommonInfoClass.PROGRAM_REGISTRY_SUBKEY_PTDW, CommonInfoClass.PROGRAM_REGISTRY_SUBKEY_JD, StringComparer.OrdinalIgnoreCase);
            // Both values live under the same key, so equal names would let the version overwrite
            // the install path.
            Assert.NotEqual(CommonInfoClass.PROGRAM_REGISTRY_VALUENAME_APP_PATH, CommonInfoClass.PROGRAM_REGISTRY_VALUENAME_VERSION, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 安装目录下的文件夹互不相同，两个版本的发行说明文件不同（文件名不区分大小写）
        /// </summary>
        [Fact]
        public void InstallationLayoutNamesDiffer()
        {
            // Fails if any two of the four folder names match, ignoring case.
            Assert.Distinct(new String[]
            {
                CommonInfoClass.SUB_FOLDER_OF_UPDATE_SQL_FILES,
                CommonInfoClass.SUB_FOLDER_OF_TEMPLATE_FILES,
                CommonInfoClass.SUB_FOLDER_OF_PROGRAM_FILES,
                CommonInfoClass.SUB_FOLDER_OF_DOC_FILES
            }, StringComparer.OrdinalIgnoreCase);
            Assert.NotEqual(CommonInfoClass.FILE_NAME_OF_RELEASE_NOTES_PTDW, CommonInfoClass.FILE_NAME_OF_RELEASE_NOTES_JD, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 街道版的每个链接名与普通单位版的对应链接名不同
        /// </summary>
        [Fact]
        public void LinkNamesDifferBetweenEditions()
        {
            // These use default exact comparison, so two link names differing only in case would
            // still pass.
            Assert.NotEqual(CommonInfoClass.LINK_PROGRAM_EXE_PTDW, CommonInfoClass.LINK_PROGRAM_EXE_JD);
            Assert.NotEqual(CommonInfoClass.LINK_EXE_PTDW, CommonInfoClass.LINK_EXE_JD);
            Assert.NotEqual(CommonInfoClass.LINK_PROGRAM_DIR_PTDW, CommonInfoClass.LINK_PROGRAM_DIR_JD);
            Assert.NotEqual(CommonInfoClass.LINK_DOC_PTDW, CommonInfoClass.LINK_DOC_JD);
        }
    }
}
