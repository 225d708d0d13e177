/*
 * The library's example: a settings form with a text box row, a line and a check box whose state
 * comes from the integer given on the command line (0 when none).
 */
namespace printspy.console.form
{
	using System.Windows.Forms;

	public static class Program
	{
		public static void Main( string[] args)
		{
			Form form = new Form();
			form.ClientSize = new System.Drawing.Size(400, 120);
			Positioner positioner = new Positioner(form.ClientSize.Width);

			TextBox name = null;
			form.Controls.AddRange(new TextMaker().make("Printer name", ref name, positioner));
			form.Controls.Add(new SeparatorMaker().make(positioner));
			CheckBox check = null;
			form.Controls.Add(new CheckBoxMaker().make("Enabled", ref check, positioner));
			check.CheckState = new Converter().IntToCheckState(args.Length > 0 ? int.Parse(args[0]) : 0);

			Application.Run(form);
		}
	}
}
