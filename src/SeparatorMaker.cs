/*
 * Builds a 5-pixel-high empty group box as a line, sizing it before stacking so spacing uses that
 * height.
 */
using System.Windows.Forms;

namespace printspy.console.form
{
	public class SeparatorMaker
	{
		public GroupBox make(Positioner positioner)
		{
			GroupBox container = new GroupBox();
			container.Height = 5;
			positioner.setWidth(container);
			positioner.position(container);

			return container;
		}
	}
}
