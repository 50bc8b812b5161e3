/*
 * Checks, on a MainForm built by reflection, that the editor's current template reports its part
 * size and unlocked object types and draws to a GDI bitmap of the matching size. It also checks
 * that the renderer's wrapper starts and stops.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

public class DrawCoreTests
{
	// Declared as the callers (004, 007) declare it; App.config maps it to the renderer's stand-in.
	[DllImport("gdi32.dll")]
	static extern bool DeleteObject(IntPtr hObject);

	[Fact]
	public unsafe void EditorTemplateReportsItsLabelAndDrawsItsShape()
	{
		using (Form form = (Form)Activator.CreateInstance(Type.GetType("MainForm, GARLADOR"), true))
		{
			ManagedTemplate template = (ManagedTemplate)form.GetType()
				.GetField("CurrentTemplate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			Assert.Equal(20000, template.GetPartWidth());
			Assert.Equal(7500, template.GetPartHeight());
			Assert.Equal(new object[] { 2, 3, 2 }, template.GetUnlockedObjectTypes().ToArray());
			// Image.FromHbitmap copies the returned bitmap, so the handle can be deleted at once.
			// The copy is 200 by 75 pixels for a 20000 by 7500 part, 100 units per pixel, with a
			// white bottom-right corner.
			IntPtr hImage = template.Draw((void*)form.Handle, -1);
			using (Bitmap image = (Bitmap)Image.FromHbitmap(hImage))
			{
				Assert.True(DeleteObject(hImage));
				Assert.Equal(new Size(200, 75), image.Size);
				Assert.Equal(Color.White.ToArgb(), image.GetPixel(199, 74).ToArgb());
			}
		}
	}

	[Fact]
	public void RendererStartsAndStops()
	{
		Assert.True(ManagedWrapper.minitialize());
		Assert.True(ManagedWrapper.mterminate());
	}
}
