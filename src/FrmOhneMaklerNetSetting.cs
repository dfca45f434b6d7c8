/*
 * Shows and edits the settings in Session.Cfg. On load the current settings fill the controls,
 * some control events write their values straight back into Session.Cfg, and the reset button
 * refills the controls from a new AppSettings. The SdhInit flag stays false until loading has
 * filled the controls, so the phone-prefix preview from SetFilterPhoneInitial is built only after
 * that. Label, tab and button texts come from the current CT translation config.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmOhneMaklerNetSetting : UIEditForm
    {
        private AppSession Session;

        /// <summary>
        /// False until the Load handler has run SetCfg. The text and format handlers check it, so
        /// the preview is not rebuilt while SetCfg is still filling the controls.
        /// </summary>
        private bool SdhInit = false;

        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmOhneMaklerNetSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            // The tab pages take the form's back colour so they match it.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the shown text, not the index, so the config keeps the format string itself.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (SdhInit)  SetFilterPhoneInitial();
        }

        private void FrmOhneMaklerNetSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            // Set only after SetCfg, so the handlers fired while the controls are filled skip the
            // preview; the preview is then built once here.
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A new AppSettings supplies the defaults. This call changes the controls directly,
            // and Session.Cfg follows only through the change handlers of the format, checkbox and
            // prefix controls.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Copies a settings object into the controls, showing numbers with ToString. It reads cfg
        /// and never writes to it.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first, so an empty stored password leaves the box empty instead of keeping
            // the previous text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;

            // FindStringExact looks up the item that matches the stored format, so a format not in
            // the list selects no item and adds none.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (String.IsNullOrEmpty(cfg.Password) == false)
            {
                // The stored password is kept encrypted and is decrypted with DecryptRSA only for
                // display.
                Password.Text = cfg.Password.DecryptRSA("MakeItSecure2Tiago");
            }

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // Every text comes from the current CT instance, so calling this again after that
            // instance changes relabels the form.
            var ct = Sunny.UI.BaseConfig<CT>.Current;
      
            this.Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;
            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;
            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;
            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;
            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;
            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
                // Default preview, kept when the format or the prefix list is empty or when
                // building fails.
                string filterPhoneInitialInfo = "⢴⢩⢭⢧⣧⣧";

                try
                {
                    // Removes that character from the input before storing, so the config never
                    // holds it.
                    FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(@"┙", "");
                    Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                    if ( !String.IsNullOrEmpty(PhoneFormat.Text) && 
                         !String.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Takes the part of the phone format between the two markers; it is placed
                        // before each prefix.
                        var p1 = StringHelper.GetBetween(PhoneFormat.Text, @"䄤", @"ﷰ");

                        if (!String.IsNullOrEmpty(FilterPhoneInitial.Text))
                        {
                            // Each piece between separators becomes one entry. For example, input
                            // with two separated prefixes gives two entries, each made of the
                            // format part, the prefix and the suffix, joined below by the
                            // separator.
                            var arr = FilterPhoneInitial.Text.Split("\uDFDB", StringSplitOptions.None);
                            var lst = new List<string>();
                            foreach (var initial in arr)
                            {
                                lst.Add(p1 + initial + @"⊫⊫");
                            }
                            filterPhoneInitialInfo = String.Join(@"珇珋", lst);
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Failures only go to the debug log, and the default preview stays.
                    App.Debug(ex.Message, @"➘➯➯➲➯");
                }

                // Runs whether or not building failed, so the label always ends with the
                // translated PhoneInitial text.
                FilterPhoneInitialInfo.Text = filterPhoneInitialInfo + @"嵼嵲" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
            
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
