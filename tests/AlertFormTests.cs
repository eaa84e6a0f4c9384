/*
 * Runs the program's entry point with two alerts, records their forms and control texts once both
 * are open, then checks the texts, that the second stacks above the first, and that a later alert
 * takes the first alert's position.
 */
using System.Linq;
using System.Windows.Forms;
using FIXAV2;
using Xunit;

public class AlertFormTests
{
    [Fact]
    public void MainStacksEachAlertAndEndsOnceTheyHaveClosed()
    {
        Form[] shown = null;
        string texts = null;
        Application.Idle += delegate
        {
            if (Application.OpenForms.Count == 2)
            {
                shown = Application.OpenForms.Cast<Form>().ToArray();
                texts = string.Join("|", shown.SelectMany(f => f.Controls.Cast<Control>()).Select(c => c.Text));
            }
        };
        // Invoke returns only after Main's loop ends, when both alerts have closed.
        typeof(AlertForm).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "Applied", "Settings applied", "Error", "Could not write file" } });
        Assert.Equal("|Applied||Settings applied||Error||Could not write file", texts);
        Assert.True(shown[1].Bottom <= shown[0].Top);
        AlertForm again = new AlertForm();
        again.showAlert("", AlertForm.enmType.Info);
        Assert.Equal(shown[0].Top, again.Top);
        again.Close();
    }
}
