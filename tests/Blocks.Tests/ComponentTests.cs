/*
 * Checks component models against TestHelper, whose methods return tagged strings, so each
 * assertion shows which helper method a component reached. The tests cover render dispatch and the
 * order and copying of collections in Form, Modal, MediaListItem and Dashboard. They also cover
 * the shared properties of list options, repeated FlatPickr options, and Search defaults reaching
 * the helper. The helper keeps no state, so one instance serves every call.
 */
using System;
using System.Collections.Generic;
using Dynamicweb.Rapido.Blocks;
using Dynamicweb.Rapido.Blocks.Components;
using Dynamicweb.Rapido.Blocks.Components.General;
using Xunit;

namespace Blocks.Tests
{
    public class ComponentTests
    {
        private readonly TestHelper helper = new TestHelper();

        [Fact]
        public void RenderPrefersCustomThenWalksBaseTypesElseNull()
        {
            // TestHelper has both RenderText and RenderTextCustom for Text. The expected
            // "custom:hi" shows the Custom variant is chosen.
            Assert.Equal("custom:hi", new Text { Content = "hi" }.Render(helper));
            // TestHelper has no RenderLink or RenderButton, so Link is expected to fall back to
            // RenderButtonBase.
            Assert.Equal("buttonbase:go", new Link { Title = "go" }.Render(helper));
            // No RenderLeftNavigation exists, so dispatch is expected to reach RenderNavigation,
            // which reports the runtime type name.
            Assert.Equal("navigation:LeftNavigation", new LeftNavigation().Render(helper));
            Assert.Equal("navigation:BreadcrumbNavigation", new BreadcrumbNavigation().Render(helper));
            // No helper method matches Table, so Render is expected to return null rather than
            // throw.
            Assert.Null(new Table().Render(helper));
        }

        [Fact]
        public void FormKeepsEveryAddedKindInOrderAndReturnsACopy()
        {
            var form = new Form();
            // Holds one instance of each kind in the order it is added, so the array doubles as
            // the expected result.
            var added = new ComponentBase[]
            {
                new DateTimeField(), new HiddenField(), new Button(), new Link(),
                new NotificationMessage(), new Text(), new Heading()
            };
            // Each cast selects the Add overload for that kind of component.
            form.Add((FieldBase)added[0]);
            form.Add((HiddenField)added[1]);
            form.Add((Button)added[2]);
            form.Add((Link)added[3]);
            form.Add((NotificationMessage)added[4]);
            form.Add((Text)added[5]);
            form.Add((Heading)added[6]);

            var fields = form.GetFields();
            Assert.Equal(added, fields);
            // Overwriting the returned array must leave the form unchanged, so GetFields is
            // expected to hand back a copy.
            fields[0] = null;
            Assert.Same(added[0], form.GetFields()[0]);
        }

        [Fact]
        public void ListOptionsWorkThroughTheInterface()
        {
            // Sets every shared property on each option through the FieldListOption type.
            // ExtraAttributes must already exist on each of them for Add to work.
            foreach (FieldListOption option in new FieldListOption[] { new CheckboxField(), new RadioButtonField(), new SelectFieldOption() })
            {
                option.Id = "id";
                option.Label = "label";
                option.Value = "value";
                option.Checked = true;
                option.Disabled = true;
                option.ExtraAttributes.Add("data-x", "1");
                Assert.Equal(("id", "label", "value", true, true, "1"),
                    (option.Id, option.Label, option.Value, option.Checked, option.Disabled, option.ExtraAttributes["data-x"]));
            }
        }

        [Fact]
        public void FlatPickrOptionsKeepOrderAndDuplicates()
        {
            var field = new DateTimeField();
            field.AddFlatPickrOption("locale", "da");
            field.AddFlatPickrOption("minuteIncrement", "5");
            // A repeated key is kept as a third entry after the first one, not merged into it. For
            // example, "locale" appears with "da" and with "en".
            field.AddFlatPickrOption("locale", "en");
            Assert.Equal(new[]
            {
                new KeyValuePair<string, string>("locale", "da"),
                new KeyValuePair<string, string>("minuteIncrement", "5"),
                new KeyValuePair<string, string>("locale", "en")
            }, field.GetFlatPickrOptions());
        }

        [Fact]
        public void ModalBodyTemplateAndActions()
        {
            var modal = new Modal();
            Assert.Null(modal.BodyTemplate);
            // The test expects an integer assigned to BodyTemplate to read back as its string
            // form, "42".
            modal.BodyTemplate = 42;
            Assert.Equal("42", modal.BodyTemplate);

            var first = new Button();
            var second = new Link();
            modal.AddAction(first);
            modal.AddActions(second);
            Assert.Equal(new ButtonBase[] { first, second }, modal.GetActions());
            // A null argument to AddActions is expected to throw ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => modal.AddActions(null));
        }

        [Fact]
        public void MediaListItemInfoRowsAndActions()
        {
            var item = new MediaListItem();
            item.AddInfoRow("Size", "2 MB");
            // AddInfoRow is expected to add exactly one row to InfoTable. Its first cell is a
            // header holding the label and its second is a plain cell holding the value.
            var row = Assert.Single(item.InfoTable.Rows);
            Assert.True(row.Cells[0].IsHeader);
            Assert.Equal("Size", row.Cells[0].Content);
            Assert.False(row.Cells[1].IsHeader);
            Assert.Equal("2 MB", row.Cells[1].Content);

            var first = new Link();
            var second = new Button();
            item.AddActions(first, second);
            Assert.Equal(new ButtonBase[] { first, second }, item.GetActions());
        }

        [Fact]
        public void DashboardWidgetsInOrderAsACopy()
        {
            var dashboard = new Dashboard();
            var counter = new DashboardWidgetCounter();
            var link = new DashboardWidgetLink();
            dashboard.AddWidget(counter);
            dashboard.AddWidget(link);
            var widgets = dashboard.GetWidgets();
            Assert.Equal(new DashboardWidgetBase[] { counter, link }, widgets);
            // As with Form, changing the returned array must not reach the dashboard's own list.
            widgets[0] = null;
            Assert.Same(counter, dashboard.GetWidgets()[0]);
        }

        [Fact]
        public void HandlebarsRootRendersItsSubBlocks()
        {
            var root = new HandlebarsRoot();
            root.SubBlocks.Add(new Block { Id = "top", Component = new Heading { Title = "Hello" } });
            root.SubBlocks.Add(new Block { Id = "nav", Component = new BreadcrumbNavigation() });
            // Sub-blocks render in insertion order, each as its Id, "=", and its component's
            // output, joined by "|".
            Assert.Equal("top=heading:Hello|nav=navigation:BreadcrumbNavigation", root.Render(helper));
        }

        [Fact]
        public void SearchDefaultsReachTheHelper()
        {
            // The expected string carries a new Search's defaults: "Search" as the parameter, 6 as
            // the page size and "GroupId" as the groups parameter.
            Assert.Equal("search:Search/6/GroupId", new Search().Render(helper));
        }
    }
}
