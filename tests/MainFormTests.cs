/*
 * Exercises MainForm through its named controls with xUnit, one fresh form per test. The
 * constructor shows the form and Dispose releases it, so each test starts from the form's initial
 * state. Helpers look controls up by name among the form's top-level controls, set the two combo
 * boxes, fill text boxes, and click the calculate button to read the output box. Each test then
 * asserts the layout, captions, text or generated name the form is expected to produce.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Document_Namer.Tests
{
	public class MainFormTests : IDisposable
	{
		readonly MainForm form = new MainForm();

		public MainFormTests()
		{
			// The form must be shown because a control on a hidden form reports Visible as false,
			// which would break the visibility assertions.
			form.Show();
		}
		public void Dispose()
		{
			form.Dispose();
		}
		T Get<T>(string name) where T : Control
		{
			// The string indexer finds only direct children of the form, so a control nested in a
			// container would come back null here.
			return (T) form.Controls[name];
		}
		void Choose(string length, string type)
		{
			Get<ComboBox>("nameLengthComboBox").SelectedItem = length;
			Get<ComboBox>("documentTypeComboBox").SelectedItem = type;
		}
		void Type(string box, string text)
		{
			Get<TextBox>(box).Text = text;
		}
		string Generate()
		{
			Get<Button>("calculateButton").PerformClick();
			return Get<TextBox>("outputTextBox").Text;
		}

		[Fact]
		public void TypeAndLengthShowTheirLayoutAndATypeChangeClearsTheBoxes()
		{
			Choose("Long", "NOA");
			Assert.True(Get<TextBox>("firstNamePrincipalTextBox").Visible);
			Assert.True(Get<TextBox>("missingInfoTextBox").Visible);
			Assert.False(Get<TextBox>("pertinentData3TextBox").Visible);
			Assert.Equal("$", Get<TextBox>("pertinentData1TextBox").Text);
			// A Long NOA is expected to prefill the first two pertinent boxes with hint text.
			Assert.Equal("\"CR\" or \"DR\"", Get<TextBox>("pertinentData2TextBox").Text);
			Type("lastNamePrincipalTextBox", "Lee");
			Generate();
			// Changing the type is expected to clear both the input boxes and the generated
			// output.
			Get<ComboBox>("documentTypeComboBox").SelectedItem = "Other";
			Assert.Equal("", Get<TextBox>("lastNamePrincipalTextBox").Text);
			Assert.Equal("", Get<TextBox>("outputTextBox").Text);
		}
		[Fact]
		public void ATypeChangePutsBackTheCaptionsOfTheLastLayout()
		{
			Choose("Long", "Fire Insurance Binder");
			Get<ComboBox>("documentTypeComboBox").SelectedItem = "T1-General";
			Assert.Equal("Last Name of Principal:", Get<Label>("lastNamePrincipalLabel").Text);
		}
		[Fact]
		public void GenerateBuildsTheNameFromTheFields()
		{
			Choose("Short", "T1-General");
			Type("lastNamePrincipalTextBox", "Lee");
			Type("firstNamePrincipalTextBox", "Sam");
			Type("dateOfDocumentTextBox", "2020");
			Assert.Equal("Lee, Sam (T1-General), 2020", Generate());
			Choose("Long", "Lease");
			Type("firstNamePrincipalTextBox", "12 Elm St");
			Type("pertinentData1TextBox", "Signed");
			Type("pertinentData2TextBox", "$1500");
			Type("pertinentData3TextBox", "2027-05-31");
			Type("missingInfoTextBox", "name");
			// A Long Lease prefixes the second and third pertinent values with Net Rent and
			// Expires, and wraps the missing info in brackets.
			Assert.Equal("12 Elm St (Lease), Signed, Net Rent $1500, Expires 2027-05-31, [name]", Generate());
		}
		[Fact]
		public void ShortEnvironmentalReportTakesTheTypeOfReport()
		{
			Choose("Short", "Environmental Report");
			Assert.True(Get<TextBox>("lastNamePrincipalTextBox").Visible);
			Type("firstNamePrincipalTextBox", "12 Elm St");
			Type("lastNamePrincipalTextBox", "Phase I ESA");
			Type("pertinentData1TextBox", "2024-05-01");
			Assert.Equal("12 Elm St (Phase I ESA), 2024-05-01", Generate());
		}
		[Fact]
		public void AnEmptyMissingInfoBoxAddsNoSuffix()
		{
			Choose("Long", "Other");
			Type("lastNamePrincipalTextBox", "Lee");
			Type("firstNamePrincipalTextBox", "Sam");
			// With an empty missing-info box, the name keeps four trailing comma separators but no
			// bracketed suffix.
			Assert.Equal("Lee, Sam (Other), , , , ", Generate());
		}
		[Fact]
		public void ResetClearsEveryBoxAndKeepsBothChoices()
		{
			Choose("Long", "Financials");
			Type("firstNamePrincipalTextBox", "Acme Ltd");
			Generate();
			Get<Button>("resetButton").PerformClick();
			foreach (Control c in form.Controls)
				if (c is TextBox) Assert.Equal("", c.Text);
			Assert.Equal("Long", Get<ComboBox>("nameLengthComboBox").Text);
			Assert.Equal("Financials", Get<ComboBox>("documentTypeComboBox").Text);
		}
		[Fact]
		public void AFixedLengthTypePutsTheLengthBackToLong()
		{
			Choose("Long", "Credit");
			Get<ComboBox>("nameLengthComboBox").SelectedItem = "Short";
			Assert.Equal("Long", Get<ComboBox>("nameLengthComboBox").Text);
		}
		[Fact]
		public void ATypeThatMatchesNoEntryLeavesTheOutputAsItWas()
		{
			Choose("Short", "T1-General");
			Type("lastNamePrincipalTextBox", "Lee");
			string before = Generate();
			// A lowercase spelling of the type is expected to leave the output of Generate
			// unchanged.
			Get<ComboBox>("documentTypeComboBox").Text = "t1-general";
			Assert.Equal(before, Generate());
		}
		[Fact]
		public void QuitClosesTheForm()
		{
			Get<Button>("quitButton").PerformClick();
			// Closing a shown modeless form disposes it, so IsDisposed confirms that the quit
			// button closed the form.
			Assert.True(form.IsDisposed);
		}
	}
}
