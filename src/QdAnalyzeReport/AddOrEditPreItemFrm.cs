/*
 * WinForms dialog with name and content text boxes, their labels, OK and Cancel buttons, and
 * string fields for the item's name and content.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QdAnalyzeReport;

public class AddOrEditPreItemFrm : Form
{
	private string itemName;

	private string itemContent;

	private IContainer components;

	private Label nameLabel;

	private Label contentLabel;

	private TextBox nameTextBox;

	private TextBox contentTextBox;

	private Button okButton;

	private Button cancelButton;

	private static AddOrEditPreItemFrm instance;
}
