// Stand-in for the application's sign-in page, which is not part of this project. It is served
// as login.aspx: any non-empty user name is kept in the session as the signed-in user and the
// browser goes on to the page. It checks no password.
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Stubs
{
    public class Login : Page, IRequiresSessionState
    {
        private readonly TextBox txtUserName = new TextBox { ID = "txtUserName" };

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Button btnSignIn = new Button { ID = "btnSignIn", Text = "Sign in" };
            btnSignIn.Click += btnSignIn_Click;
            HtmlForm form = new HtmlForm { ID = "form1" };
            form.Controls.Add(new LiteralControl("User name: "));
            form.Controls.Add(txtUserName);
            form.Controls.Add(btnSignIn);
            Controls.Add(new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head><title>Sign in</title></head>\r\n<body>\r\n"));
            Controls.Add(form);
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private void btnSignIn_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text.Trim() == "")
                return;
            Session["UserName"] = txtUserName.Text.Trim();
            Response.Redirect("ancillaryfinalbilledit.aspx");
        }
    }
}
