/*
 * Unit tests for the settings dialog. Each test opens the dialog over a fresh session and finds
 * controls by their designer names. It then changes those controls and checks what reaches the
 * session settings and the other controls. Open shows the form without blocking, so a test can
 * work the controls and then dispose the form through using. The assembly attribute stops the
 * tests from running side by side.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

// The dialogs share one display: open them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class SettingDialogTests
    {
        /// <summary>
        /// The six interval boxes in the order list, next page, detail, each with min before max;
        /// tests compare them position by position with the matching AppSettings values.
        /// </summary>
        private static readonly string[] IntervalBoxes =
            { "IntervalListMin", "IntervalListMax", "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" };

        /// <summary>
        /// Show runs the form's Load handler before it returns, so the controls already hold the
        /// session settings when the test gets the form.
        /// </summary>
        private static FrmOhneMaklerNetSetting Open(AppSettings cfg, out AppSession session)
        {
            session = new AppSession("OhneMaklerNet", "OhneMakler.net", cfg);
            var form = new FrmOhneMaklerNetSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches nested controls too, including those inside tab pages; Single throws when no
        /// control or more than one has the name, so a renamed or duplicated control fails the test
        /// at once.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static string Text(Form form, string name) => Find<Control>(form, name).Text;

        [Fact]
        public void OpeningShowsTheSessionSettingsAndTheTexts()
        {
            // Each interval gets a different value from 2 to 8, so a box filled from the wrong
            // setting breaks the ordered comparison below.
            var cfg = new AppSettings
            {
                Username = "anna", FilterUrls = "blocked.example",
                IntervalListMin = 2, IntervalListMax = 6, IntervalNextPageMin = 3,
                IntervalNextPageMax = 7, IntervalDetailMin = 4, IntervalDetailMax = 8,
            };
            // A throwaway dialog supplies the text of the second phone format item, so the
            // expected SelectedIndex of 1 follows from the designer's item list.
            using (var probe = Open(new AppSettings(), out _))
                cfg.PhoneFormat = Find<ComboBox>(probe, "PhoneFormat").Items[1].ToString();

            using (var form = Open(cfg, out _))
            {
                Assert.Equal("anna", Text(form, "Username"));
                Assert.Equal(new[] { "2", "6", "3", "7", "4", "8" }, IntervalBoxes.Select(n => Text(form, n)));
                Assert.Equal("blocked.example", Text(form, "FilterUrls"));
                Assert.Equal(1, Find<ComboBox>(form, "PhoneFormat").SelectedIndex);
                Assert.Equal(CT.Current.Options, form.Text);
                Assert.Equal(CT.Current.Filters, Text(form, "TabFilters"));
                Assert.Equal(CT.Current.Username, Text(form, "LblUsername"));
                Assert.Equal(CT.Current.ResetDefault, Text(form, "BtnReset"));
                // The info label only has to end with the phone initial text; what comes before it
                // is left open.
                Assert.EndsWith(CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
                Assert.Contains(form, App.TranslateForms);
            }
        }

        [Fact]
        public void StoredPasswordShowsDecryptedAndNoneLeavesTheBoxEmpty()
        {
            string cipher;
            // The cipher is made with the same key container name and the same non-OAEP padding
            // that DecryptRSA uses, so the dialog can turn it back into the plain text.
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "MakeItSecure2Tiago" }))
                cipher = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), false));

            using (var form = Open(new AppSettings { Password = cipher }, out _))
                Assert.Equal("s3cret", Text(form, "Password"));
            using (var form = Open(new AppSettings(), out _))
                Assert.Equal("", Text(form, "Password"));
        }

        [Fact]
        public void ResetPutsTheDefaultsBack()
        {
            using (var form = Open(new AppSettings(), out _))
            {
                // Every field is first set to 9, so each restored default can be told apart from
                // the value it replaces.
                foreach (var name in IntervalBoxes.Concat(new[] { "Username", "Password", "FilterUrls", "FilterPhoneInitial" }))
                    Find<Control>(form, name).Text = "9";
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;

                Find<Button>(form, "BtnReset").PerformClick();

                var d = new AppSettings();
                // Expected values come from a fresh AppSettings, so the test follows whatever
                // defaults that class declares.
                Assert.Equal(new[] { d.IntervalListMin, d.IntervalListMax, d.IntervalNextPageMin, d.IntervalNextPageMax, d.IntervalDetailMin, d.IntervalDetailMax }
                    .Select(i => i.ToString()), IntervalBoxes.Select(n => Text(form, n)));
                Assert.Equal(new[] { d.Username, d.Password, d.FilterUrls, d.FilterPhoneInitial, d.PhoneFormat },
                    new[] { "Username", "Password", "FilterUrls", "FilterPhoneInitial", "PhoneFormat" }.Select(n => Text(form, n)));
                Assert.Equal(d.IsSaveOnlyHasPhone, Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            }
        }

        [Fact]
        public void ChoosingAPhoneFormatStoresItAndRefreshesTheInfo()
        {
            using (var form = Open(new AppSettings(), out var session))
            {
                var info = Find<Label>(form, "FilterPhoneInitialInfo");
                // The label is set to a marker first, so the assertion proves that the selection
                // change rewrote it.
                info.Text = "stale";
                var phoneFormat = Find<ComboBox>(form, "PhoneFormat");
                phoneFormat.SelectedIndex = 1;

                Assert.Equal(phoneFormat.Items[1].ToString(), session.Cfg.PhoneFormat);
                Assert.NotEqual("stale", info.Text);
            }
        }

        [Fact]
        public void TypingAPhoneInitialFilterStoresItAndBuildsTheInfo()
        {
            // The filter starts empty and format 0 is chosen, so the info text captured here is
            // the one for no filter; clearing the box later must bring back exactly this text.
            using (var form = Open(new AppSettings { FilterPhoneInitial = "" }, out var session))
            {
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;
                var info = Find<Label>(form, "FilterPhoneInitialInfo");
                var defaultText = info.Text;
                var filter = Find<TextBox>(form, "FilterPhoneInitial");

                filter.Text = "0151";
                Assert.Equal("0151", session.Cfg.FilterPhoneInitial);
                Assert.Contains("0151", info.Text);

                filter.Text = "";
                Assert.Equal("", session.Cfg.FilterPhoneInitial);
                Assert.Equal(defaultText, info.Text);
            }
        }

        [Fact]
        public void TickingSaveOnlyWithPhoneStoresIt()
        {
            using (var form = Open(new AppSettings(), out var session))
            {
                // Both directions are checked, so the setting must follow every change of Checked
                // and not only ticking.
                var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
                box.Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
                box.Checked = false;
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            }
        }
    }
}
