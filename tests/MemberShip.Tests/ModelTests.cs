/*
 * Checks the MEMBERSHIP model on its own, without storage. Each setter raises only its own Modify_
 * flag. The _Encrypt property turns the ID into a string that differs from the plain number, and
 * setting that string on another instance decodes it back to the same ID.
 */
using SuperMap.RealEstate.MemberShip.Storage.Model;
using Xunit;

namespace MemberShip.Tests
{
    /// <summary>
    /// 职责1：实体的加密编号与修改标记
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void EncryptedIdRoundTripsAndSetterMarksModify()
        {
            MEMBERSHIP member = new MEMBERSHIP();
            member.MEMBERSHIP_ID = 1234;
            Assert.True(member.Modify_MEMBERSHIP_ID);
            Assert.False(member.Modify_MEMBERSHIP_NAME);
            string encrypted = member.MEMBERSHIP_ID_Encrypt;
            Assert.False(string.IsNullOrEmpty(encrypted));
            Assert.NotEqual("1234", encrypted);

            MEMBERSHIP other = new MEMBERSHIP();
            other.MEMBERSHIP_ID_Encrypt = encrypted;
            Assert.Equal(1234, other.MEMBERSHIP_ID);

            member.MEMBERSHIP_NAME = "张三";
            Assert.True(member.Modify_MEMBERSHIP_NAME);
        }
    }
}
