/*
 * Drives the TrigSolver form through its buttons with xUnit and checks visibility, label text,
 * diagram and client size after each click. Each test opens a freshly shown form, clicks controls
 * by name and disposes the form when its using block ends. The two name arrays split the form's
 * controls into the menu group and the view group, which the tests expect to be shown in turn.
 */
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

public class TrigSolverTests
{
    static readonly string[] MenuNames =
        { "WelcomeLabel", "LoS", "LoC", "sineBtn", "cosineBtn", "tangentBtn", "cscBtn", "secBtn", "cotBtn" };
    static readonly string[] ViewNames = { "triangleLabel", "rtrianglePic", "menuBtn" };

    /// <summary>
    /// Shows the form before returning, because a control's Visible reads false while its parent
    /// form is hidden, and every visibility check would then fail.
    /// </summary>
    static TrigSolver Open()
    {
        var form = new TrigSolver();
        form.Show();
        return form;
    }

    /// <summary>
    /// Only the form's direct child controls are searched. PerformClick raises Click only when the
    /// button can be selected, so a hidden button does nothing.
    /// </summary>
    static void Click(Form form, string name)
    {
        ((Button)form.Controls[name]).PerformClick();
    }

    /// <summary>
    /// The failure message names the control that is wrong, for example "menuBtn is hidden" when it
    /// should be shown.
    /// </summary>
    static void AssertShown(Form form, string[] names, bool visible)
    {
        foreach (var name in names)
            Assert.True(form.Controls[name].Visible == visible, name + (visible ? " is hidden" : " is shown"));
    }

    [Fact]
    public void StartsOnTheMenu()
    {
        using (var form = Open())
        {
            Assert.Equal("Trig Application", form.Text);
            AssertShown(form, MenuNames, true);
            AssertShown(form, ViewNames, false);
        }
    }

    /// <summary>
    /// Each row pairs a menu button with the opening words of the label and the client size, in
    /// pixels, that its view should have.
    /// </summary>
    [Theory]
    [InlineData("sineBtn", "Sine is", 658, 338)]
    [InlineData("cosineBtn", "Cosine is", 700, 320)]
    [InlineData("tangentBtn", "Tangent is", 600, 320)]
    [InlineData("cscBtn", "The Cosecant is", 600, 320)]
    [InlineData("secBtn", "Secant is", 600, 320)]
    public void FunctionButtonOpensItsView(string button, string text, int width, int height)
    {
        using (var form = Open())
        {
            Click(form, button);
            AssertShown(form, MenuNames, false);
            AssertShown(form, ViewNames, true);
            Assert.StartsWith(text, form.Controls["triangleLabel"].Text);
            Assert.NotNull(((PictureBox)form.Controls["rtrianglePic"]).Image);
            Assert.Equal(new Size(width, height), form.ClientSize);
        }
    }

    [Fact]
    public void BackToMenuReturnsToTheMenu()
    {
        using (var form = Open())
        {
            Click(form, "sineBtn");
            Click(form, "menuBtn");
            AssertShown(form, MenuNames, true);
            AssertShown(form, ViewNames, false);
            Assert.Equal(new Size(600, 150), form.ClientSize);
        }
    }

    /// <summary>
    /// The law button is reached after one trip to a view and back. Its page must keep Back to Menu
    /// visible within the client area.
    /// </summary>
    [Theory]
    [InlineData("LoS")]
    [InlineData("LoC")]
    public void LawButtonLeadsBackToTheMenu(string button)
    {
        using (var form = Open())
        {
            Click(form, "sineBtn");
            Click(form, "menuBtn");
            Click(form, button);
            AssertShown(form, MenuNames, false);
            var back = form.Controls["menuBtn"];
            Assert.True(back.Visible && back.Top < form.ClientSize.Height, "Back to Menu is out of sight");
            Click(form, "menuBtn");
            AssertShown(form, MenuNames, true);
        }
    }

    /// <summary>
    /// The secant image is captured first so the test can show that cotangent loads a different
    /// image object instead of keeping the previous one.
    /// </summary>
    [Fact]
    public void CotangentShowsItsOwnDiagram()
    {
        using (var form = Open())
        {
            var picture = (PictureBox)form.Controls["rtrianglePic"];
            Click(form, "secBtn");
            var secantDiagram = picture.Image;
            Click(form, "menuBtn");
            Click(form, "cotBtn");
            AssertShown(form, MenuNames, false);
            AssertShown(form, ViewNames, true);
            Assert.StartsWith("Cotangent is", form.Controls["triangleLabel"].Text);
            Assert.NotNull(picture.Image);
            Assert.NotSame(secantDiagram, picture.Image);
            Assert.Equal(new Size(600, 320), form.ClientSize);
        }
    }
}
