/*
 * Declares a Windows Forms window class that adds no members of its own.
 */
using System.Windows.Forms;

namespace 淘宝内部优惠券搜索
{
	/// <summary>
	/// Any window behaviour comes only from the base Form.
	/// </summary>
	public class Form1 : Form
	{
	}
}
