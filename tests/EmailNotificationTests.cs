/*
 * Tests the resend notification dialog on its own. xUnit creates a new class instance for each
 * test, so each test gets a freshly shown form that is disposed afterwards. Items collects the
 * user rows from the flow panel, starting with a select-all row numbered 0, and Click presses a
 * button found anywhere in the form by its name. Resend closes with OK and fills UserIDList from
 * the checked rows, while Close aborts and leaves UserIDList null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Video_Management.UIsForms;
using Video_Management.Utility;
using Xunit;

/// <summary>The resend e-mail notification dialog, its panel listing the e-mail group from MariaDB (test.sh starts it).</summary>
public class EmailNotificationTests : System.IDisposable
{
    readonly ResendEmailNotificationForm form = new ResendEmailNotificationForm();

    public EmailNotificationTests()
    {
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    List<UserListItem> Items()
    {
        // The second argument true makes Find search nested controls; Single fails if the panel
        // name is missing or repeated.
        return form.Controls.Find("flowSelectedUsers", true).Single().Controls.OfType<UserListItem>().ToList();
    }

    void Click(string button)
    {
        ((Button)form.Controls.Find(button, true).Single()).PerformClick();
    }

    [Fact]
    public void PanelListsTheEmailGroup()
    {
        // Each row shows a label and has a user number; the select-all row is numbered 0 and is
        // not a real user.
        Assert.Equal(new[] { "Select / Deselect All=0", "Alice Fleming=101", "Bruno Costa=102", "Chen Wei=103" },
            Items().Select(i => i.Controls.OfType<Label>().Single().Text + "=" + i.UserNumber));
        // Nothing is checked when the form is first shown.
        Assert.Empty(form.emailNotificationsPanel1.GetSelectedUsers());
    }

    [Fact]
    public void ToggleSelectAllFlipsEveryItem()
    {
        Click("chkToggleSelectAll");
        // The first click selects the three real users; the select-all row is not in the result.
        Assert.Equal(new[] { 101, 102, 103 }, form.emailNotificationsPanel1.GetSelectedUsers());
        Click("chkToggleSelectAll");
        Assert.Empty(form.emailNotificationsPanel1.GetSelectedUsers());
    }

    [Fact]
    public void ResendClosesWithOkAndTheCheckedUsers()
    {
        Items().Single(i => i.UserNumber == 101).chkSelectUser.Checked = true;
        Items().Single(i => i.UserNumber == 103).chkSelectUser.Checked = true;
        Click("BtnResend");
        Assert.Equal(DialogResult.OK, form.DialogResult);
        // UserIDList keeps the checked users in panel order.
        Assert.Equal(new List<int> { 101, 103 }, form.UserIDList);
        Assert.False(form.Visible);
    }

    [Fact]
    public void CloseAborts()
    {
        Click("BtnClose");
        Assert.Equal(DialogResult.Abort, form.DialogResult);
        Assert.Null(form.UserIDList);
        Assert.False(form.Visible);
    }

    [Fact]
    public void CtrlWCloses()
    {
        var message = new Message();
        // ProcessCmdKey is protected, so it is invoked by reflection with an empty Message; Ctrl+W
        // hides the form.
        typeof(Form).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .Invoke(form, new object[] { message, Keys.Control | Keys.W });
        Assert.False(form.Visible);
    }

    [Fact]
    public void EmailSettingHidesThePanel()
    {
        // EmailSetting is static, so it is reset in finally to keep other tests from running with
        // it set to true.
        WEB_Control_Library.ApplicationConstants.EmailSetting = true;
        try
        {
            using (var withSetting = new ResendEmailNotificationForm())
            {
                withSetting.Show();
                Assert.False(withSetting.emailNotificationsPanel1.Visible);
                // The constructor's form was built while the setting was false and keeps its panel
                // visible, so the setting takes effect only in forms built after it changes.
                Assert.True(form.emailNotificationsPanel1.Visible);
            }
        }
        finally
        {
            WEB_Control_Library.ApplicationConstants.EmailSetting = false;
        }
    }
}
