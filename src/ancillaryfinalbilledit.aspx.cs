/*
 * Lets a signed-in user pick one final bill through five cascading lists and then read or update
 * its date and amount. FillList loads one list with the distinct values that match the choices
 * above it. Command turns those choices into a parameterised WHERE clause shared by the fill, show
 * and save queries. Each list's change handler refills the next list, so a bill is fully
 * identified only once all five lists are chosen. Results and errors reach the user as browser
 * alerts.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace sbm
{
    public partial class ancillaryfinalbilledit : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected ScriptManager ScriptManager_1;
        protected HtmlGenericControl Span1, Span2, Li4, divConsvData, div3;
        protected Label lblUser;
        protected LinkButton linkLogout;
        protected HtmlAnchor A17, A38, A39, A48, A923, A1200, A1201, A1202, A1203, A1204, A1205, A1206;
        protected UpdatePanel UpdatePanel4, UpdatePanel1;
        protected DropDownList ddlULB, ddlDumpsite, ddlNamoftheWork, ddlWorkOrderNo, ddlFinalBillMemoNo;
        protected Button btnShow, btnSave;
        protected AjaxControlToolkit.CalendarExtender CalendarExtender13;
        protected TextBox txtFinalBillDate, txtFinalBillAmt;
        protected ImageButton ImageButton13;
        protected CompareValidator CompareValidator4;
        protected HtmlInputHidden Hidden1, Hidden2, Hidden3, Hidden4;

        // The columns that the five lists choose from, in the order of the lists.
        private static readonly string[] Columns = { "ULB", "DumpsiteLocation", "NameOfTheWork", "WorkOrderNo", "FinalBillMemoNo" };

        /// <summary>
        /// Built anew on every read; index i holds the list that chooses Columns[i].
        /// </summary>
        private DropDownList[] Lists
        {
            get { return new[] { ddlULB, ddlDumpsite, ddlNamoftheWork, ddlWorkOrderNo, ddlFinalBillMemoNo }; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Without a user name in session the page redirects, and the return keeps lblUser from
            // reading the null value.
            if (Session["UserName"] == null)
            {
                Response.Redirect("login.aspx");
                return;
            }
            lblUser.Text = Session["UserName"].ToString();
            // Only the first request loads the ULB values. On postbacks the lists keep their items
            // and selections from page state, and the change handlers run after this method.
            if (!IsPostBack)
                FillList(0);
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("login.aspx");
        }

        protected void ddlULB_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillList(1);
        }

        protected void ddlDumpsite_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillList(2);
        }

        protected void ddlNamoftheWork_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillList(3);
        }

        protected void ddlWorkOrderNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillList(4);
        }

        // The boxes hold the bill of the memo chosen before; another memo's bill is shown by Show Data.
        protected void ddlFinalBillMemoNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtFinalBillDate.Text = txtFinalBillAmt.Text = "";
            UpdatePanel1.Update();
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            txtFinalBillDate.Text = txtFinalBillAmt.Text = "";
            // Index 0 is the Select placeholder that FillList adds, so a value of 0 or below means
            // no memo has been chosen.
            if (ddlFinalBillMemoNo.SelectedIndex <= 0)
            {
                Alert("Please select Final Bill Memo No.");
                return;
            }
            using (DbConnection con = Open())
            using (DbDataReader dr = Command(con, "SELECT FinalBillDate, FinalBillAmount FROM AncillaryFinalBill{0}", Columns.Length).ExecuteReader())
            {
                if (!dr.Read())
                {
                    Alert("No final bill found for the selected memo.");
                    return;
                }
                // Only the first matching row is shown. The date uses the same dd/MM/yyyy format
                // that btnSave parses, so it can be saved back unchanged.
                txtFinalBillDate.Text = dr.IsDBNull(0) ? "" : dr.GetDateTime(0).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                txtFinalBillAmt.Text = Convert.ToString(dr.GetValue(1));
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            DateTime date;
            if (!IsValid)
                return;
            if (ddlFinalBillMemoNo.SelectedIndex <= 0)
                Alert("Please select Final Bill Memo No.");
            else if (!DateTime.TryParseExact(txtFinalBillDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                Alert("Please enter Final Bill Date as dd/mm/yyyy.");
            else if (txtFinalBillAmt.Text.Trim() == "")
                Alert("Please enter Final Bill Amount.");
            else
                using (DbConnection con = Open())
                {
                    // The WHERE clause covers all five lists, so every row matching those choices
                    // is updated and counted.
                    DbCommand cmd = Command(con, "UPDATE AncillaryFinalBill SET FinalBillDate = @date, FinalBillAmount = @amount{0}", Columns.Length);
                    AddParameter(cmd, "@date", date);
                    AddParameter(cmd, "@amount", double.Parse(txtFinalBillAmt.Text));
                    Alert(cmd.ExecuteNonQuery() > 0 ? "Final bill saved." : "No final bill found for the selected memo.");
                }
        }

        // Fills list n with the values that match every choice above it; the lists below it are emptied.
        private void FillList(int n)
        {
            DropDownList[] lists = Lists;
            // Example: FillList(2) resets lists 2 to 4 to just Select, then loads distinct
            // NameOfTheWork values where ULB and DumpsiteLocation equal the current choices.
            for (int i = n; i < lists.Length; i++)
            {
                lists[i].Items.Clear();
                lists[i].Items.Add("Select");
            }
            using (DbConnection con = Open())
            using (DbDataReader dr = Command(con, "SELECT DISTINCT " + Columns[n] + " FROM AncillaryFinalBill{0} ORDER BY " + Columns[n], n).ExecuteReader())
                while (dr.Read())
                    lists[n].Items.Add(dr.GetString(0));
        }

        private static DbConnection Open()
        {
            // The provider and the connection string both come from the SBM entry, so
            // configuration decides the database type. The caller owns the open connection and
            // disposes it.
            ConnectionStringSettings db = ConfigurationManager.ConnectionStrings["SBM"];
            DbConnection con = DbProviderFactories.GetFactory(db.ProviderName).CreateConnection();
            con.ConnectionString = db.ConnectionString;
            con.Open();
            return con;
        }

        // A command whose {0} becomes a WHERE clause on the choices of the first n lists.
        private DbCommand Command(DbConnection con, string sql, int n)
        {
            DbCommand cmd = con.CreateCommand();
            string where = "";
            // Each choice becomes parameter @p0, @p1 and so on. For n = 0 the clause stays empty,
            // so {0} disappears from the SQL.
            for (int i = 0; i < n; i++)
            {
                where += (i == 0 ? " WHERE " : " AND ") + Columns[i] + " = @p" + i;
                AddParameter(cmd, "@p" + i, Lists[i].SelectedValue);
            }
            cmd.CommandText = string.Format(sql, where);
            return cmd;
        }

        private static void AddParameter(DbCommand cmd, string name, object value)
        {
            DbParameter p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value;
            cmd.Parameters.Add(p);
        }

        private void Alert(string message)
        {
            // Uses the fixed key "alert", so ScriptManager ignores any second alert registered in
            // the same request.
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message + "');", true);
        }
    }
}
