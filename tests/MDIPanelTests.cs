/*
 * Checks how an MDIPanel docked in a shown host form keeps its MDIPanelForm children. HostPanel
 * and AddForm build each test's panel and shown child forms, and the using block disposes the host
 * with them. The tests cover the order the forms are listed in, which form is active after adding,
 * cycling and closing.
 */
using System.Windows.Forms;
using Selvera;
using Xunit;

namespace MainProject.Tests
{
	public class MDIPanelTests
	{
		private static MDIPanel HostPanel( Form host )
		{
			MDIPanel panel = new MDIPanel();
			panel.Dock = DockStyle.Fill;
			host.Controls.Add( panel );
			host.Show();
			return panel;
		}

		private static MDIPanelForm AddForm( MDIPanel panel )
		{
			MDIPanelForm form = new MDIPanelForm();
			panel.Controls.Add( form );
			form.Show();
			return form;
		}

		[Fact]
		public void AddingFormsListsThemAndActivatesTheLastOnly()
		{
			using( Form host = new Form() ){
				MDIPanel panel = HostPanel( host );
				MDIPanelForm first = AddForm( panel );
				MDIPanelForm second = AddForm( panel );
				// The host is resized after both forms exist, so the order and activation asserted
				// below must hold across that resize.
				host.Width += 100;

				Assert.Equal( new object[]{ first, second }, panel.MDIPanelForms.ToArray() );
				Assert.True( second.IsActive );
				Assert.False( first.IsActive );
				Assert.Same( second, panel.GetActiveForm() );
			}
		}

		[Fact]
		public void MoveToNextFormMovesForwardAndBack()
		{
			using( Form host = new Form() ){
				MDIPanel panel = HostPanel( host );
				MDIPanelForm first = AddForm( panel );
				MDIPanelForm second = AddForm( panel );
				MDIPanelForm third = AddForm( panel );

				// With third active, true wraps forward to first; false then steps back to third,
				// and again to second.
				panel.MoveToNextForm( true );
				Assert.Same( first, panel.GetActiveForm() );
				panel.MoveToNextForm( false );
				Assert.Same( third, panel.GetActiveForm() );
				panel.MoveToNextForm( false );
				Assert.Same( second, panel.GetActiveForm() );
				Assert.False( third.IsActive );
			}
		}

		[Fact]
		public void ClosingTheActiveFormActivatesTheNextAndDropsIt()
		{
			using( Form host = new Form() ){
				MDIPanel panel = HostPanel( host );
				MDIPanelForm first = AddForm( panel );
				MDIPanelForm second = AddForm( panel );

				// Second is the active form here, so closing it must leave first both listed alone
				// and active.
				second.Close();

				Assert.Equal( new object[]{ first }, panel.MDIPanelForms.ToArray() );
				Assert.True( first.IsActive );
			}
		}
	}
}
