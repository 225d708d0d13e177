/*
 * Tracks a running top offset shared by every control it positions, and sizes widths from the
 * parent width.
 */
namespace printspy.console.form
{
	using System.Windows.Forms;

	public class Positioner
	{
		private int m_width = 0;
		private int m_position = 0;

		public Positioner( int parent_width)
		{
			m_width = parent_width;
		}

		public void position( Control c)
		{
			c.Top = m_position;
			// Height is read here, so set it before positioning; a 20-high control at top 0 moves
			// the next one to 30.
			m_position += c.Height + 10;
		}

		public void setWidth( Control c)
		{
			c.Width = m_width - 10;
		}
	}
}
