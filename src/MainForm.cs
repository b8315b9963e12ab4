/*
 * Turns a chosen document type, a Short or Long length and up to seven typed fields into a
 * one-line document name written to the output box. Picking a type runs
 * documentTypeComboBox_SelectedIndexChanged, which clears every text box, hides every input via
 * invisible(), then calls that type's layout method to show and recaption only the fields its
 * format reads, sometimes pre-filling "$" or a hint. Changing the length re-runs that same
 * rebuild, so switching between Short and Long also wipes what was typed. calculateButton_Click
 * then matches the same type strings and joins the box contents in a fixed order per type and
 * length. The type strings in the designer's item list, the layout switch and the name switch must
 * match exactly, or a type gets no fields or no name.
 */
using System;
using System.Windows.Forms;

namespace Document_Namer
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// All input fields start hidden in the designer, so only the two combo boxes, the buttons
		/// and the output box show until a type is picked.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Builds the name straight from the current box contents with no validation, so empty
		/// boxes leave bare separators: a Short T1-General with only the date D filled gives ",
		/// (T1-General), D". Any length text other than "Short", including no selection, takes the
		/// Long branch, matching the layout methods, which also treat anything but "Short" as Long.
		/// If the type text matches no branch, the output box keeps its current text.
		/// </summary>
		void calculateButton_Click(object sender, EventArgs e)
		{
			if (documentTypeComboBox.Text == "T1-General")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// Worked example: last L, first F, date D, T4 $100, T5 $20, net rent $5 and
					// missing info "name" give "L, F (T1-General), D, T4 $100, T5 $20, Net Rent
					// $5, [name]". The "$" comes from the pre-fill t1_g() puts in each amount box.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", T4 " + pertinentData1TextBox.Text + ", T5 " + pertinentData2TextBox.Text + ", Net Rent " + pertinentData3TextBox.Text;
					// Missing info is appended only when non-empty, and only in Long branches and
					// single-format types; no Short branch ever appends it.
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", ["+missingInfoTextBox.Text+"]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Lease")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// For Lease the first-name box holds the property address (lease() recaptions
					// it), so a Short lease name is just the address and the type, with no date.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + ")";
				}
				else
				{
					// Long lease reads pd1 as the signed answer, pd2 as the monthly net rent and
					// pd3 as the end of term, matching the captions lease() sets; the date box is
					// hidden and not read.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text + ", Net Rent " + pertinentData2TextBox.Text + ", Expires " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", ["+missingInfoTextBox.Text+"]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "NOA")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// pd1 carries the income amount and pd2 the credit/debit answer, so $50 and CR
					// give the tail ", Inc $50, CR"; pd3 is hidden by noa() and not read.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", Inc " + pertinentData1TextBox.Text + ", " + pertinentData2TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", ["+missingInfoTextBox.Text+"]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Other")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// The three pertinent fields are joined with plain commas and no prefixes, so
					// their meaning comes only from their order.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", " + pertinentData1TextBox.Text + ", " + pertinentData2TextBox.Text + ", " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", ["+missingInfoTextBox.Text+"]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Financials")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// The first-name box holds the company name here, so there is no last name and
					// no comma before it.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// Example: company C, date D, gross $10, net $2, equity $5 give "C
					// (Financials), D, Gross $10, Net $2, Equity $5".
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", Gross " + pertinentData1TextBox.Text + ", Net " + pertinentData2TextBox.Text + ", Equity " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "T2")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// Same format as Financials; only the type text inside the parentheses
					// differs.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", Gross " + pertinentData1TextBox.Text + ", Net " + pertinentData2TextBox.Text + ", Equity " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Offer to Purchase")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// Uses a fixed "Subject - " prefix and the tag OTP instead of the combo text;
					// the first-name box holds the property address.
					outputTextBox.Text = "Subject - " + firstNamePrincipalTextBox.Text + " (OTP)";
				}
				else
				{
					// The date box is read last as the closing date, matching the caption otp();
					// pd3 is the condition-of-financing date after "COF ".
					outputTextBox.Text = "Subject - " + firstNamePrincipalTextBox.Text + " (OTP), " + pertinentData1TextBox.Text + ", PP " + pertinentData2TextBox.Text + ", COF " + pertinentData3TextBox.Text + ", Close " + dateOfDocumentTextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Bank Statements")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// The Long order differs from Short: institution (pd1), account digits (pd2),
					// the date range from the date box, then closing balance (pd3). Example: Bank
					// X, 123 456, range R, $900 give "L, F (Bank Statements), Bank X, Acct No. 123
					// 456, R, Bal $900".
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text + ", Acct No. " + pertinentData2TextBox.Text + ", " + dateOfDocumentTextBox.Text + ", Bal " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Mortgage Statement")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// Short reads the date box, which mortgageStatement() shows only in its Short
					// layout.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// Long takes the date from pd1 instead, because the Long layout hides the date
					// box and captions pd1 as the date; pd2 is the balance.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text + ", Bal " + pertinentData2TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Asset Statement")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// Even the Short form reads pd1, which assetStatement() pre-fills with an
					// example sentence; unless the user overwrites it, that sentence lands in the
					// name.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", " + pertinentData1TextBox.Text;
				}
				else
				{
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", " + pertinentData1TextBox.Text + ", Bal " + pertinentData2TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "T4" || documentTypeComboBox.Text == "T5")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// One branch serves both T4 and T5; the combo text supplies the tag in
					// parentheses and pd1 holds the year.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text;
				}
				else
				{
					// pd2 and pd3 are the company and income per the captions t4() sets, joined
					// without prefixes.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text + ", " + pertinentData2TextBox.Text + ", " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Paystub")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text;
				}
				else
				{
					// pd1 is the payment date, pd2 follows the "YTD Ext " prefix and pd3 is the
					// company.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text + ", YTD Ext " + pertinentData2TextBox.Text + ", " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", ["+missingInfoTextBox.Text+"]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Job Letter")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text;
				}
				else
				{
					// pd1 is the letter date, pd2 the income after "Income " and pd3 the company.
					outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + pertinentData1TextBox.Text + ", Income " + pertinentData2TextBox.Text + ", " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", ["+missingInfoTextBox.Text+"]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Appraisal")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text;
				}
				else
				{
					// The first-name box holds the property address; pd1 is the value, pd2 the
					// as-is/as-complete answer and pd3 the conditions after "Cond's ".
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + documentTypeComboBox.Text + "), " + dateOfDocumentTextBox.Text + ", " + pertinentData1TextBox.Text + ", " + pertinentData2TextBox.Text + ", Cond's " + pertinentData3TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Credit")
			{
				// No length check, because Credit has one format. The date in pd2 is written
				// before the score in pd1, so score 700 and date X give "F (Credit), X, Score
				// 700".
				outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Credit), " + pertinentData2TextBox.Text + ", Score " + pertinentData1TextBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Environmental Report")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// The last-name box holds the report type and takes the place of the document
					// type inside the parentheses; pd1 is the date.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + lastNamePrincipalTextBox.Text + "), " + pertinentData1TextBox.Text;
				}
				else
				{
					// Long adds the conclusion (pd2) and signed status (pd3), then the author read
					// from the date box after "By ".
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (" + lastNamePrincipalTextBox.Text + "), " + pertinentData1TextBox.Text + ", " + pertinentData2TextBox.Text + ", " + pertinentData3TextBox.Text + ", By " + dateOfDocumentTextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Tax Assessment")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// The first-name box holds the address and pd1 the date; the type text is
					// written as a literal, not read from the combo.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Tax Assessment), " + pertinentData1TextBox.Text;
				}
				else
				{
					// Long adds the balance from pd2 after "OB ".
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Tax Assessment), " + pertinentData1TextBox.Text + ", OB " + pertinentData2TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "MLS")
			{
				// Single format: address from the first-name box and date from pd1; the
				// missing-info box stays shown for MLS.
				outputTextBox.Text = "Subject - " + firstNamePrincipalTextBox.Text + " (MLS), " + pertinentData1TextBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Broker Commission Slip")
			{
				// Date first, then the type text. brokerCommSlip() shows only the date box, so the
				// missing-info box stays hidden and, having been cleared on type change, normally
				// adds nothing here.
				outputTextBox.Text = dateOfDocumentTextBox.Text + ", " + documentTypeComboBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Amazon - Gift Card")
			{
				// Date leads; the first-name box is the dollar amount, the last-name box the
				// recipient and pd1 the reason, followed by a fixed literal tail.
				outputTextBox.Text = dateOfDocumentTextBox.Text + " Amazon (PRINTABLE CARD for " + firstNamePrincipalTextBox.Text + " gift card), to " + lastNamePrincipalTextBox.Text + ", " + pertinentData1TextBox.Text + ", WE to    tc...";
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Amazon - Receipt for Gift Card")
			{
				// pd2 is the quantity, placed after " x " inside the parentheses: amount $25 and
				// quantity 4 give "(Invoice for $25 gift card x 4)".
				outputTextBox.Text = dateOfDocumentTextBox.Text + " Amazon (Invoice for " + firstNamePrincipalTextBox.Text + " gift card x " + pertinentData2TextBox.Text + "), to " + lastNamePrincipalTextBox.Text + ", " + pertinentData1TextBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Application")
			{
				// pd2 is hidden by application() and skipped here; pd1 is the signed status and
				// pd3 the notes, with the first-name box inside the parentheses.
				outputTextBox.Text = "Credit Application (" + firstNamePrincipalTextBox.Text + "), " + dateOfDocumentTextBox.Text + ", " + pertinentData1TextBox.Text + ", " + pertinentData3TextBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Identification")
			{
				// Uses the short tag ID; pd1 is the type of ID and there is no date.
				outputTextBox.Text = lastNamePrincipalTextBox.Text + ", " + firstNamePrincipalTextBox.Text + " (ID), " + pertinentData1TextBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Corporate Search")
			{
				// Order is corporation name, search date, the ownership text from the last-name
				// box, then the incorporation date from pd1.
				outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Corporate Search), " + dateOfDocumentTextBox.Text + ", " + lastNamePrincipalTextBox.Text + ", " + pertinentData1TextBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Annual Returns")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// The last-name box holds the year of the returns here, so it follows the type
					// tag.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Annual Returns), " + lastNamePrincipalTextBox.Text;
				}
				else
				{
					// Long adds the owners and their shares from pd1.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Annual Returns), " + lastNamePrincipalTextBox.Text + ", " + pertinentData1TextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
			else if (documentTypeComboBox.Text == "Certificate of Incorporation")
			{
				// Single format with only the corporation name and the year from the last-name
				// box.
				outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Certificate of Incorporation), " + lastNamePrincipalTextBox.Text;
				if (missingInfoTextBox.Text.Length > 0)
				{
					outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
				}
			}
			else if (documentTypeComboBox.Text == "Fire Insurance Binder")
			{
				if (nameLengthComboBox.Text == "Short")
				{
					// Short has only the insured property from the first-name box.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Fire Insurance Binder)";
				}
				else
				{
					// The last-name box holds the dwelling limit and gets a literal "$" in front,
					// since binder() does not pre-fill it; pd1 and pd2 form the coverage range,
					// pd3 is the insurer and the date box the payees.
					outputTextBox.Text = firstNamePrincipalTextBox.Text + " (Fire Insurance Binder), Limit $" + lastNamePrincipalTextBox.Text + ", Covered " + pertinentData1TextBox.Text + " - " + pertinentData2TextBox.Text + ", By " + pertinentData3TextBox.Text + ", Payees " + dateOfDocumentTextBox.Text;
					if (missingInfoTextBox.Text.Length > 0)
					{
						outputTextBox.AppendText(", [" + missingInfoTextBox.Text + "]");
					}
				}
			}
		}
		/// <summary>
		/// Also runs first on every type or length change, before invisible() and the layout
		/// method; if it ran after them it would wipe the "$" and hint pre-fills they write. When
		/// clicked directly it clears those pre-fills too and does not re-run the layout method, so
		/// field visibility stays as it was.
		/// </summary>
		void resetButton_Click(object sender, EventArgs e)
		{
			// Walks only the form's top-level controls; every TextBox, the output box included, is
			// a direct child of the form, so all of them are emptied.
			foreach (Control b in this.Controls)
				if (b is TextBox) ((TextBox) b).Text = "";
			// Every type except Lease, Tax Assessment, Financials and Offer to Purchase gets the
			// default caption back on the first-name label. Other label captions are not restored
			// here; invisible() restores them when the type changes.
			if (documentTypeComboBox.Text == "Lease" || documentTypeComboBox.Text == "Tax Assessment"){}
			else if (documentTypeComboBox.Text != "Financials" && documentTypeComboBox.Text != "Offer to Purchase")
			{
				firstNamePrincipalLabel.Text = "First Name of Principal:";
			}
		}
		void quitButton_Click(object sender, EventArgs e)
		{
			// Ends the application's message loop, which closes the form.
			Application.Exit();
		}
	/// <summary>
	/// Hides every input field and its label and puts back the designer captions that the type
	/// methods change. Each type method then shows only the fields its format reads.
	/// </summary>
	void invisible(object sender, EventArgs e)
	{
		firstNamePrincipalLabel.Visible = false;
			firstNamePrincipalTextBox.Visible = false;
			lastNamePrincipalLabel.Visible = false;
			lastNamePrincipalTextBox.Visible = false;
			pertinentData1Label.Visible = false;
			pertinentData1TextBox.Visible = false;
			pertinentData2Label.Visible = false;
			pertinentData2TextBox.Visible = false;
			pertinentData3Label.Visible = false;
			pertinentData3TextBox.Visible = false;
			dateOfDocumentLabel.Visible = false;
			dateOfDocumentTextBox.Visible = false;
			missingInfoLabel.Visible = false;
			missingInfoTextBox.Visible = false;
			// The first-name caption is not restored here; resetButton_Click restores it, and the
			// four types it skips set that caption in their own layout methods.
			lastNamePrincipalLabel.Text = "Last Name of Principal:";
			pertinentData1Label.Text = "Pertinent Data (1):";
			pertinentData2Label.Text = "Pertinent Data (2):";
			pertinentData3Label.Text = "Pertinent Data (3):";
			dateOfDocumentLabel.Text = "Date of Document: (yyyy-mm-dd)";
	}
	/// <summary>
	/// Shows all seven input fields and their labels without touching captions or text. Layout
	/// methods call it first and then hide what their format does not read, so the missing-info box
	/// stays shown unless a method hides it afterward.
	/// </summary>
	void visible(object sender, EventArgs e)
	{
		firstNamePrincipalLabel.Visible = true;
			firstNamePrincipalTextBox.Visible = true;
			lastNamePrincipalLabel.Visible = true;
			lastNamePrincipalTextBox.Visible = true;
			pertinentData1Label.Visible = true;
			pertinentData1TextBox.Visible = true;
			pertinentData2Label.Visible = true;
			pertinentData2TextBox.Visible = true;
			pertinentData3Label.Visible = true;
			pertinentData3TextBox.Visible = true;
			dateOfDocumentLabel.Visible = true;
			dateOfDocumentTextBox.Visible = true;
			missingInfoLabel.Visible = true;
			missingInfoTextBox.Visible = true;
	}
	/// <summary>
	/// Short shows only the two name fields and the date, all with default captions; because
	/// invisible() ran first, this partial list is the whole visible set. Long shows everything,
	/// recaptions the pertinent fields as income lines and pre-fills each with "$".
	/// </summary>
	void t1_g(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
					}
					else {
							visible(sender, e);
							pertinentData1Label.Text = "T4 Income:";
							pertinentData1TextBox.Text = "$";
							pertinentData2Label.Text = "T5 Income:";
							pertinentData2TextBox.Text = "$";
							pertinentData3Label.Text = "Net Rental Income:";
							pertinentData3TextBox.Text = "$";
							dateOfDocumentLabel.Text = "Date Of Tax Return:";
					}
	}
	/// <summary>
	/// Both layouts recaption the first-name box as the property address, because
	/// calculateButton_Click reads that box as the address for Lease; Long hides the last-name and
	/// date boxes, which the Lease format never reads.
	/// </summary>
	void lease(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Address of Property:";
						firstNamePrincipalTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Address of Property:";
						pertinentData1Label.Text = "\"Signed\" OR \"Not Signed\"?";
						pertinentData2Label.Text = "Net Rental Income per Month:";
						pertinentData2TextBox.Text = "$";
						pertinentData3Label.Text = "End of Term: yyyy-mm-dd";
						lastNamePrincipalLabel.Visible = false;
						lastNamePrincipalTextBox.Visible = false;
						dateOfDocumentLabel.Visible = false;
						dateOfDocumentTextBox.Visible = false;
					}
	}
	/// <summary>
	/// Long pre-fills pd2 with a quoted hint that ends up in the name unless replaced, and hides
	/// pd3 because the NOA format does not read it.
	/// </summary>
	void noa(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						pertinentData1Label.Text = "Line 15000:";
						pertinentData1TextBox.Text = "$";
						pertinentData2Label.Text = "Credit or Debit?";
						pertinentData2TextBox.Text = "\"CR\" or \"DR\"";
						pertinentData3Label.Visible = false;
						pertinentData3TextBox.Visible = false;
						dateOfDocumentLabel.Text = "Year of NOA";
					}
	}
	/// <summary>
	/// Long only restates the default pertinent captions that invisible() already set, and relabels
	/// the date.
	/// </summary>
	void other(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						pertinentData1Label.Text = "Pertinent Data (1):";
						pertinentData2Label.Text = "Pertinent Data (2):";
						pertinentData3Label.Text = "Pertinent Data (3):";
						dateOfDocumentLabel.Text = "Date:";
					}
	}
	/// <summary>
	/// Both layouts caption the first box as the company name; Long hides the last-name field,
	/// which the Financials format never reads, and pre-fills the three amounts with "$".
	/// </summary>
	void financials(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Company Name:";
						firstNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Company Name:";
						lastNamePrincipalLabel.Visible = false;
						lastNamePrincipalTextBox.Visible = false;
						pertinentData1Label.Text = "Gross Income:";
						pertinentData1TextBox.Text = "$";
						pertinentData2Label.Text = "Net Income:";
						pertinentData2TextBox.Text = "$";
						pertinentData3Label.Text = "Equity:";
						pertinentData3TextBox.Text = "$";
						dateOfDocumentLabel.Text = "Date:";
					}
	}
	/// <summary>
	/// Same as financials() except that the Long date caption asks for yyyy-mm-dd.
	/// </summary>
	void t2(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Company Name:";
						firstNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Company Name:";
						lastNamePrincipalLabel.Visible = false;
						lastNamePrincipalTextBox.Visible = false;
						pertinentData1Label.Text = "Gross Income:";
						pertinentData1TextBox.Text = "$";
						pertinentData2Label.Text = "Net Income:";
						pertinentData2TextBox.Text = "$";
						pertinentData3Label.Text = "Equity:";
						pertinentData3TextBox.Text = "$";
						dateOfDocumentLabel.Text = "Date: (yyyy-mm-dd)";
					}
	}
	/// <summary>
	/// Short shows only the address box; Long hides the last-name field, pre-fills pd1 with a
	/// quoted hint and pd2 with "$".
	/// </summary>
	void otp(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Property Address:";
						firstNamePrincipalTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Property Address:";
						lastNamePrincipalLabel.Visible = false;
						lastNamePrincipalTextBox.Visible = false;
						pertinentData1Label.Text = "Signed?:";
						pertinentData1TextBox.Text = "\"Signed\" or \"Not Signed\"";
						pertinentData2Label.Text = "Purchase Price:";
						pertinentData2TextBox.Text = "$";
						pertinentData3Label.Text = "Condition of Financing Date:";
						dateOfDocumentLabel.Text = "Date of Closing:";
					}
	}
	/// <summary>
	/// Short shows the names and date with default captions; Long recaptions the three pertinent
	/// fields and asks for a date range in the date box.
	/// </summary>
	void bankStatements(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						pertinentData1Label.Text = "Institution:";
						pertinentData2Label.Text = "Last 6 #s of Acct No. (w/ spaces):";
						pertinentData3Label.Text = "Closing Balance:";
						dateOfDocumentLabel.Text = "Date range (ie. yy-mm-dd to yy-mm-dd):";
					}
	}
	/// <summary>
	/// Short keeps the default first-name caption while Long renames it to the property address;
	/// Long moves the date into pd1 and hides the date box and pd3.
	/// </summary>
	void mortgageStatement(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Property Address";
						lastNamePrincipalLabel.Visible = false;
						lastNamePrincipalTextBox.Visible = false;
						pertinentData1Label.Text = "Date: (yyyy-mm-dd)";
						pertinentData2Label.Text = "Balance";
						pertinentData2TextBox.Text = "$";
						pertinentData3Label.Visible = false;
						pertinentData3TextBox.Visible = false;
						dateOfDocumentLabel.Visible = false;
						dateOfDocumentTextBox.Visible = false;
					}
	}
	/// <summary>
	/// Both layouts pre-fill pd1 with an example sentence rather than "$"; Long ends with pd2
	/// captioned as the balance and hides pd3.
	/// </summary>
	void assetStatement(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentTextBox.Visible = true;
						pertinentData1Label.Visible = true;
						pertinentData1TextBox.Visible = true;
						pertinentData1Label.Text = "Institution & Type of Statement";
						pertinentData1TextBox.Text = "ie. BMO Tax Receipt or RBC Pension Stmt";
					}
					else
					{
						visible(sender, e);
						pertinentData1Label.Text = "Institution & Type of Statement";
						pertinentData1TextBox.Text = "ie. BMO Tax Receipt or RBC Pension Stmt";
						pertinentData2Label.Text = "Net Rental Income:";
						pertinentData2Label.Text = "Balance:";
						pertinentData3Label.Visible = false;
						pertinentData3TextBox.Visible = false;
					}
	}
	/// <summary>
	/// Serves both T4 and T5; pd1 is the year in both layouts, and Long hides the date box, which
	/// calculateButton_Click never reads for these types.
	/// </summary>
	void t4(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						pertinentData1Label.Visible = true;
						pertinentData1TextBox.Visible = true;
						pertinentData1Label.Text = "Year";
					}
					else
					{
						visible(sender, e);
						pertinentData1Label.Text = "Year";
						pertinentData2Label.Text = "Company";
						pertinentData3Label.Text = "Income";
						dateOfDocumentLabel.Visible = false;
						dateOfDocumentTextBox.Visible = false;
					}
	}
	/// <summary>
	/// pd1 is the payment date in both layouts; Long adds YTD and company fields and hides the date
	/// box.
	/// </summary>
	void paystub(object sender, EventArgs e) {
		if (nameLengthComboBox.Text == "Short")
					{
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						pertinentData1Label.Visible = true;
						pertinentData1TextBox.Visible = true;
						pertinentData1Label.Text = "Payment Date (yyyy-mm-dd)";
					}
					else
					{
						visible(sender, e);
						pertinentData1Label.Text = "Payment Date (yyyy-mm-dd)";
						pertinentData2Label.Text = "YTD Ext";
						pertinentData3Label.Text = "Company";
						dateOfDocumentLabel.Visible = false;
						dateOfDocumentTextBox.Visible = false;
					}
	}
	/// <summary>
	/// pd1 is the letter date in both layouts; Long adds income and company fields and hides the
	/// date box.
	/// </summary>
	void jobLetter(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalTextBox.Visible = true;
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalTextBox.Visible = true;
						pertinentData1Label.Visible = true;
						pertinentData1TextBox.Visible = true;
						pertinentData1Label.Text = "Date (yyyy-mm-dd)";
					}
					else
					{
						visible(sender, e);
						pertinentData1Label.Text = "Date (yyyy-mm-dd)";
						pertinentData2Label.Text = "Income";
						pertinentData3Label.Text = "Company";
						dateOfDocumentLabel.Visible = false;
						dateOfDocumentTextBox.Visible = false;
					}
	}
	/// <summary>
	/// Both layouts recaption the date label to "Date" and the first box to the property address;
	/// Long hides the last-name field.
	/// </summary>
	void appraisal(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Property Address";
						firstNamePrincipalTextBox.Visible = true;
						dateOfDocumentLabel.Visible = true;
						dateOfDocumentLabel.Text = "Date";
						dateOfDocumentTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Property Address";
						lastNamePrincipalLabel.Visible = false;
						lastNamePrincipalTextBox.Visible = false;
						pertinentData1Label.Text = "Value";
						pertinentData2Label.Text = "\"As Is\" or \"As Complete?\"";
						pertinentData3Label.Text = "Any Conditions?";
						dateOfDocumentLabel.Text = "Date";
					}
	}
	/// <summary>
	/// Forces Long because calculateButton_Click has only one format for Credit. The missing-info
	/// box is hidden.
	/// </summary>
	void credit(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					lastNamePrincipalLabel.Visible = false;
					lastNamePrincipalTextBox.Visible = false;
					pertinentData1Label.Text = "Credit Score";
					pertinentData2Label.Text = "Date";
					pertinentData3Label.Visible = false;
					pertinentData3TextBox.Visible = false;
					dateOfDocumentLabel.Visible = false;
					dateOfDocumentTextBox.Visible = false;
					missingInfoLabel.Visible = false;
					missingInfoTextBox.Visible = false;
	}
	/// <summary>
	/// Recaptions the first two boxes as address and report type in both layouts, because the
	/// Environmental Report format puts the report type where other formats put the document type.
	/// </summary>
	void environReport(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Address";
						firstNamePrincipalTextBox.Visible = true;
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalLabel.Text = "Type of Report";
						lastNamePrincipalTextBox.Visible = true;
						pertinentData1Label.Visible = true;
						pertinentData1Label.Text = "Date";
						pertinentData1TextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Address";
						lastNamePrincipalLabel.Text = "Type of Report";
						pertinentData1Label.Text = "Date";
						pertinentData2Label.Text = "Conclusion/Recommendation";
						pertinentData3Label.Text = "\"Signed\" or \"Unsigned\"";
						dateOfDocumentLabel.Text = "Author";
					}
	}
	/// <summary>
	/// Short shows only the address and the date in pd1; Long adds pd2 for the balance and hides
	/// the rest.
	/// </summary>
	void taxAssessment(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Address";
						firstNamePrincipalTextBox.Visible = true;
						pertinentData1Label.Visible = true;
						pertinentData1Label.Text = "Date";
						pertinentData1TextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Address";
						lastNamePrincipalLabel.Visible = false;
						lastNamePrincipalTextBox.Visible = false;
						pertinentData1Label.Text = "Date";
						pertinentData2Label.Text = "Balance?";
						pertinentData3Label.Visible = false;
						pertinentData3TextBox.Visible = false;
						dateOfDocumentLabel.Visible = false;
						dateOfDocumentTextBox.Visible = false;
					}
	}
	/// <summary>
	/// Forces Long like credit() but keeps the missing-info box visible; only the address and the
	/// date in pd1 remain.
	/// </summary>
	void mls(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					firstNamePrincipalLabel.Text = "Address";
					lastNamePrincipalLabel.Visible = false;
					lastNamePrincipalTextBox.Visible = false;
					pertinentData1Label.Text = "Date";
					pertinentData2Label.Visible = false;
					pertinentData2TextBox.Visible = false;
					pertinentData3Label.Visible = false;
					pertinentData3TextBox.Visible = false;
					dateOfDocumentLabel.Visible = false;
					dateOfDocumentTextBox.Visible = false;
	}
	/// <summary>
	/// Does not call visible(), so after invisible() only the date field shows, with the default
	/// caption invisible() restored.
	/// </summary>
	void brokerCommSlip(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long";
					dateOfDocumentLabel.Visible = true; dateOfDocumentTextBox.Visible = true;
	}
	/// <summary>
	/// Forces Long, pre-fills the first box (the amount) with "$", and hides pd2 and pd3, which the
	/// gift-card format does not read.
	/// </summary>
	void amazonGiftCard(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					firstNamePrincipalLabel.Text = "Dollar Amount";
					firstNamePrincipalTextBox.Text = "$";
					lastNamePrincipalLabel.Text = "Person Getting Card (RS?)";
					pertinentData1Label.Text = "Why? ie. \"for...\"";
					pertinentData2Label.Visible = false;
					pertinentData2TextBox.Visible = false;
					pertinentData3Label.Visible = false;
					pertinentData3TextBox.Visible = false;
					dateOfDocumentLabel.Text = "Date Card Purchased";
	}
	/// <summary>
	/// Differs from amazonGiftCard() by keeping pd2, captioned as the quantity that is read after "
	/// x ".
	/// </summary>
	void amazonGiftCardReceipt(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					firstNamePrincipalLabel.Text = "Dollar Amount of Each Card";
					firstNamePrincipalTextBox.Text = "$";
					lastNamePrincipalLabel.Text = "Person Getting Card (RS?)";
					pertinentData1Label.Text = "Why? ie. \"for...\"";
					pertinentData2Label.Text = "Quantity";
					pertinentData3Label.Visible = false;
					pertinentData3TextBox.Visible = false;
					dateOfDocumentLabel.Text = "Date Card Purchased";
	}
	/// <summary>
	/// Forces Long, hides the last-name field and pd2, and recaptions the rest to the signed
	/// status, notes and save date read by the Application format.
	/// </summary>
	void application(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					firstNamePrincipalLabel.Text = "\"Filogix\" or \"Concord\"";
					lastNamePrincipalLabel.Visible = false;
					lastNamePrincipalTextBox.Visible = false;
					pertinentData1Label.Text = "\"Signed\" or \"Not Signed\"";
					pertinentData2Label.Visible = false;
					pertinentData2TextBox.Visible = false;
					pertinentData3Label.Text = "Notes (ie. \"Submitted to...\"";
					dateOfDocumentLabel.Text = "Date Signed or Saved";
	}
	/// <summary>
	/// Keeps the name fields with default captions and shows only pd1, for the ID type.
	/// </summary>
	void id(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					pertinentData1Label.Text = "Type of ID";
					pertinentData2Label.Visible = false;
					pertinentData2TextBox.Visible = false;
					pertinentData3Label.Visible = false;
					pertinentData3TextBox.Visible = false;
					dateOfDocumentLabel.Visible = false;
					dateOfDocumentTextBox.Visible = false;
	}
	/// <summary>
	/// Forces Long and recaptions the name boxes as corporation and ownership, and pd1 and the date
	/// box as the two dates.
	/// </summary>
	void corpSearch(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					firstNamePrincipalLabel.Text = "Corporation Name";
					lastNamePrincipalLabel.Text = "who owns what %?";
					pertinentData1Label.Text = "Date Incorporated";
					pertinentData2Label.Visible = false;
					pertinentData2TextBox.Visible = false;
					pertinentData3Label.Visible = false;
					pertinentData3TextBox.Visible = false;
					dateOfDocumentLabel.Text = "Date of Search";
	}
	/// <summary>
	/// Unlike the other corporate types, this one honors Short, which shows only the corporation
	/// name and year boxes.
	/// </summary>
	void annualReturns(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Corporation Name";
						firstNamePrincipalTextBox.Visible = true;
						lastNamePrincipalLabel.Visible = true;
						lastNamePrincipalLabel.Text = "Year of Returns";
						lastNamePrincipalTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Corporation Name";
						lastNamePrincipalLabel.Text = "Year of Returns";
						pertinentData1Label.Text = "Owner(s) and % Owned";
						pertinentData2Label.Visible = false;
						pertinentData2TextBox.Visible = false;
						pertinentData3Label.Visible = false;
						pertinentData3TextBox.Visible = false;
						dateOfDocumentLabel.Visible = false;
						dateOfDocumentTextBox.Visible = false;
					}
	}
	/// <summary>
	/// Forces Long and leaves only the two name boxes, recaptioned as corporation name and year.
	/// </summary>
	void certificateOfIncorporation(object sender, EventArgs e)
	{
		nameLengthComboBox.Text = "Long"; visible(sender, e);
					firstNamePrincipalLabel.Text = "Corporation Name";
					lastNamePrincipalLabel.Text = "Year of Incorporated";
					pertinentData1Label.Visible = false;
					pertinentData1TextBox.Visible = false;
					pertinentData2Label.Visible = false;
					pertinentData2TextBox.Visible = false;
					pertinentData3Label.Visible = false;
					pertinentData3TextBox.Visible = false;
					dateOfDocumentLabel.Visible = false;
					dateOfDocumentTextBox.Visible = false;
	}
	/// <summary>
	/// Short shows only the property box; Long recaptions every field, using the last-name and date
	/// boxes for the limit and the payees.
	/// </summary>
	void binder(object sender, EventArgs e)
	{
		if (nameLengthComboBox.Text == "Short")
					{
						firstNamePrincipalLabel.Visible = true;
						firstNamePrincipalLabel.Text = "Property Insured";
						firstNamePrincipalTextBox.Visible = true;
					}
					else
					{
						visible(sender, e);
						firstNamePrincipalLabel.Text = "Property Insured";
						lastNamePrincipalLabel.Text = "Dwelling P/O Limit";
						pertinentData1Label.Text = "Coverage Start";
						pertinentData2Label.Text = "Coverage End";
						pertinentData3Label.Text = "Insurer";
						dateOfDocumentLabel.Text = "Payees";
					}
	}
	/// <summary>
	/// Only writes the combo text; it does not rebuild the layout.
	/// </summary>
	void resetLengthToLong(object sender, EventArgs e) { nameLengthComboBox.Text = "Long"; }
		/// <summary>
		/// Rebuilds the layout for the current type with the new length, clearing all typed text.
		/// For the single-format types checked below the text is written back to Long afterward;
		/// their layout methods already write Long, so the combo shows Long for them either way.
		/// </summary>
		void nameLengthComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			documentTypeComboBox_SelectedIndexChanged(sender, e);
			if (documentTypeComboBox.Text == "Credit" || documentTypeComboBox.Text == "Broker Commission Slip") {
				resetLengthToLong(sender, e); 
				}
				else if (documentTypeComboBox.Text == "MLS" || documentTypeComboBox.Text == "Amazon - Gift Card") {
					resetLengthToLong(sender, e);
				} else if (documentTypeComboBox.Text == "Amazon - Receipt for Gift Card" || documentTypeComboBox.Text == "Application") {
					resetLengthToLong(sender, e);
				} else if (documentTypeComboBox.Text == "Identification" || documentTypeComboBox.Text == "Corporate Search") {
					resetLengthToLong(sender, e);
				} else if (documentTypeComboBox.Text == "Certificate of Incorporation") {
					resetLengthToLong(sender, e);
				}
		}
		/// <summary>
		/// The order is required: reset first so the pre-fills the type method writes survive,
		/// invisible() second so each method only has to show what it needs. A type text that
		/// matches no entry, such as an empty or typed-in value, leaves every input field hidden.
		/// </summary>
		void documentTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			resetButton_Click(sender, e);
			invisible(sender, e);
			if (documentTypeComboBox.Text == "T1-General")
			{
				t1_g(sender, e);
			}
			if (documentTypeComboBox.Text == "Lease")
			{
				lease(sender, e);
			}
			if (documentTypeComboBox.Text == "NOA")
			{
				noa(sender, e);	
			}
			if (documentTypeComboBox.Text == "Other")
			{
				other(sender, e);
			}
			if (documentTypeComboBox.Text == "Financials")
			{
				financials(sender, e);
			}
			if (documentTypeComboBox.Text == "T2")
			{
				t2(sender, e);
			}
			if (documentTypeComboBox.Text == "Offer to Purchase")
			{
				otp(sender, e);
			}
			if (documentTypeComboBox.Text == "Bank Statements")
			{
				bankStatements(sender, e);
			}
			if (documentTypeComboBox.Text == "Mortgage Statement")
			{
				mortgageStatement(sender, e);
			}
			if (documentTypeComboBox.Text == "Asset Statement")
			{
				assetStatement(sender, e);
			}
			if (documentTypeComboBox.Text == "T4" || documentTypeComboBox.Text == "T5")
			{
				t4(sender, e);
			}
			if (documentTypeComboBox.Text == "T4" || documentTypeComboBox.Text == "T5")
			{
				t4(sender, e);
			}
			if (documentTypeComboBox.Text == "Paystub")
			{
				paystub(sender, e);
			}
			if (documentTypeComboBox.Text == "Job Letter")
			{
				jobLetter(sender, e);
			}
			if (documentTypeComboBox.Text == "Appraisal")
			{
				appraisal(sender, e);
			}
			if (documentTypeComboBox.Text == "Credit")
			{
				credit(sender, e);
			}
			if (documentTypeComboBox.Text == "Environmental Report")
			{
				environReport(sender, e);
			}
			if (documentTypeComboBox.Text == "Tax Assessment")
			{
				taxAssessment(sender, e);
			}
			if (documentTypeComboBox.Text == "MLS")
			{
				mls(sender, e);
			}
			if (documentTypeComboBox.Text == "Broker Commission Slip")
			{
				brokerCommSlip(sender, e);
			}
			if (documentTypeComboBox.Text == "Amazon - Gift Card")
			{
				amazonGiftCard(sender, e);	
			}
			if (documentTypeComboBox.Text == "Amazon - Receipt for Gift Card")
			{
				amazonGiftCardReceipt(sender, e);
			}
			if (documentTypeComboBox.Text == "Application")
			{
				application(sender, e);
			}
			if (documentTypeComboBox.Text == "Identification")
			{
				id(sender, e);
			}
			if (documentTypeComboBox.Text == "Corporate Search")
			{
				corpSearch(sender, e);
			}
			if (documentTypeComboBox.Text == "Annual Returns")
			{
				annualReturns(sender, e);
			}
			if (documentTypeComboBox.Text == "Certificate of Incorporation")
			{
				certificateOfIncorporation(sender, e);
			}
			if (documentTypeComboBox.Text == "Fire Insurance Binder")
			{
				binder(sender, e);	
			}
		}
	}
}
