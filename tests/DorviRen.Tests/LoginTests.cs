/*
 * Drives the login and customer-code forms without showing them: TestEnv fills their private text
 * boxes and calls their checks, and TestEnv.Answering collects the texts of message boxes raised
 * by a button while answering each with OK.
 */
using DevExpress.XtraEditors;
using DorviRen.Login;
using System.Windows.Forms;
using Xunit;

namespace DorviRen.Tests
{
    public class LoginTests
    {
        static LoginTests() { TestEnv.Init(); }

        static string Login(string taxNo, string salesNo, string passwd)
        {
            using (var frm = new FrmLogin())
            {
                // The form is never shown, so ConfigSetting is run by hand before the fields are
                // filled; LoginCheck returns an empty string or the refusal text.
                TestEnv.Call(frm, "ConfigSetting");
                TestEnv.Field<TextEdit>(frm, "txtTaxNo").Text = taxNo;
                TestEnv.Field<TextEdit>(frm, "txtSalesNo").Text = salesNo;
                TestEnv.Field<TextEdit>(frm, "txtPw").Text = passwd;
                return (string)TestEnv.Call(frm, "LoginCheck");
            }
        }

        [Fact]
        public void PublisherLogsInAndEmployeeLogsInAsItself()
        {
            // LoginInfo.Default is shared and rewritten by each successful login, so the employee
            // login below replaces the values checked here.
            Assert.Equal("", Login(TestEnv.TaxNo, "", TestEnv.Passwd));
            Assert.Equal("P" + TestEnv.TaxNo, LoginInfo.Default.EmpNo);
            Assert.Equal("R000000", LoginInfo.Default.RLocCd);

            Assert.Equal("", Login(TestEnv.TaxNo, TestEnv.SalesNo, TestEnv.Passwd));
            Assert.Equal("S" + TestEnv.SalesNo, LoginInfo.Default.EmpNo);
            Assert.Equal(TestEnv.SalesNo, LoginInfo.Default.SalesNo);
        }

        [Fact]
        public void WrongPasswordAndEmptyIdAreRefused()
        {
            // One message covers a wrong password, an empty id and a wrong employee password
            // alike.
            Assert.Equal("로그인 ID 또는 PW를 확인하세요 !", Login(TestEnv.TaxNo, "", "wrong"));
            Assert.Equal("로그인 ID 또는 PW를 확인하세요 !", Login("", "", TestEnv.Passwd));
            Assert.Equal("로그인 ID 또는 PW를 확인하세요 !", Login(TestEnv.TaxNo, TestEnv.SalesNo, "wrong"));
        }

        [Fact]
        public void LoginButtonShowsTheRefusal()
        {
            using (var frm = new FrmLogin())
            {
                TestEnv.Call(frm, "ConfigSetting");
                TestEnv.Field<TextEdit>(frm, "txtTaxNo").Text = TestEnv.TaxNo;
                TestEnv.Field<TextEdit>(frm, "txtPw").Text = "wrong";
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btnLogin_Click"));
                Assert.Equal(new[] { "로그인 ID 또는 PW를 확인하세요 !" }, texts);
            }
        }
    }
}

namespace DorviRen.Tests
{
    public class CustInfoTests
    {
        static CustInfoTests() { TestEnv.Init(); }

        [Fact]
        public void WrongCustomerCodeIsRefusedAndTheSeededOneAccepted()
        {
            using (var frm = new CustInfo())
            {
                var code = TestEnv.Field<TextEdit>(frm, "txt_custCd");
                code.Text = "NOSUCH";
                // A code with no match gives exactly one message and must save nothing.
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Equal(new[] { "접속정보 조회 결과 매칭 오류 - 잘못된 코드입니다." }, texts);
                Assert.Equal("", Services.ConfigService.Get().Inis.CUST_CD);

                code.Text = TestEnv.CustCd;
                // The seeded code raises no message, closes the form with OK and is saved to the
                // config.
                Assert.Empty(TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click")));
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(TestEnv.CustCd, Services.ConfigService.Get().Inis.CUST_CD);
            }
        }
    }
}
