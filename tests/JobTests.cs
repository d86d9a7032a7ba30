/*
 * Tests check the two welcome colours stored in settings, that a new form picks the colour
 * matching the rendering mode and gets an image, that every bitmap resource loads, and that a run
 * shuts down on close and saves settings.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Win8To7_Getting_Started;
using Win8To7_Getting_Started.My;
using Xunit;

public class JobTests {

    [Fact]
    public void SettingsGiveTheWelcomeColours() {
        Assert.Equal(Color.FromArgb(124, 146, 184).ToArgb(), MySettings.Default.NormalWelcFore.ToArgb());
        Assert.Equal(Color.FromArgb(90, 157, 166).ToArgb(), MySettings.Default.ClassicWelcFore.ToArgb());
    }

    [Fact]
    public void MainFormFollowsTheTheme() {
        using (var form = new MainForm()) {
            var expected = Application.RenderWithVisualStyles ? MySettings.Default.NormalWelcFore : MySettings.Default.ClassicWelcFore;
            Assert.Equal(expected, form.WelcomeLabel.ForeColor);
            Assert.NotNull(form.ThemePicture.Image);
        }
    }

    [Fact]
    public void EveryBitmapLoadsFromTheEmbeddedResource() {
        // Reflection picks the non-public static properties of type Bitmap, so each getter runs
        // and must return an image.
        var bitmaps = typeof(Win8To7_Getting_Started.My.Resources.Resources)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
        Assert.Equal(49, bitmaps.Count);
        Assert.All(bitmaps, p => Assert.NotNull(p.GetValue(null)));
    }

    [Fact]
    public void ClosingTheMainFormShutsDownAndSavesTheSettings() {
        bool shutdown = false, saved = false;
        MySettings.Default.SettingsSaving += (s, e) => saved = true;
        MyProject.Application.Shutdown += (s, e) => shutdown = true;
        // Closes the first open form whenever the loop goes idle; with AfterMainFormCloses this
        // ends the loop Run starts.
        EventHandler close = (s, e) => { if (Application.OpenForms.Count > 0) Application.OpenForms[0].Close(); };
        Application.Idle += close;
        MyProject.Application.Run(new string[0]);
        Application.Idle -= close;
        Assert.True(shutdown);
        Assert.True(saved);

        // Without SaveMySettingsOnExit, AutoSaveSettings leaves the settings unsaved.
        saved = false;
        MyProject.Application.SaveMySettingsOnExit = false;
        // Calls the private handler directly; the flag is restored afterwards because every test
        // shares MyProject.Application.
        typeof(MySettings).GetMethod("AutoSaveSettings", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { null, EventArgs.Empty });
        Assert.False(saved);
        MyProject.Application.SaveMySettingsOnExit = true;
    }
}
