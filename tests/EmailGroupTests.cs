using System.Data;
using System.Linq;
using Video_Management;
using Xunit;

public class EmailGroupTests
{
    [Fact]
    public void StoredProcedureListsTheEmailGroupFromMariaDb()
    {
        DataTable employees = new StoredProcedures.GetEmailGroupEmployees().ExecuteStoredProcedure();

        var rows = employees.Rows.Cast<DataRow>().Select(r => r["EmployeeName"] + "=" + r["EmployeeID"]).ToList();
        Assert.Equal(new[] { "Alice Fleming=101", "Bruno Costa=102", "Chen Wei=103" }, rows);
        Assert.DoesNotContain(rows, r => r.StartsWith("Dana Novak"));
    }
}
