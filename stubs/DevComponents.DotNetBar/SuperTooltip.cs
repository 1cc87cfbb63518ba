// Stand-in for DevComponents DotNetBar, written from the project's calls: SuperTooltip shows each
// control's SuperTooltipInfo as a plain tooltip (header, then the body text without its markup),
// raising BeforeTooltipDisplay first and showing nothing when a handler sets Cancel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eTooltipColor { Lemon }

    /// <summary>
    /// The text and images of one tooltip. The images, colour, footer and size are kept unshown.
    /// </summary>
    public class SuperTooltipInfo
    {
        internal readonly string HeaderText, FooterText, BodyText;
        internal readonly Image BodyImage, FooterImage;
        internal readonly eTooltipColor Color;
        internal readonly bool HeaderVisible, FooterVisible;
        internal readonly Size CustomSize;

        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color)
            : this(headerText, footerText, bodyText, bodyImage, footerImage, color, true, true, Size.Empty)
        {
        }

        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color, bool headerVisible, bool footerVisible, Size customSize)
        {
            HeaderText = headerText;
            FooterText = footerText;
            BodyText = bodyText;
            BodyImage = bodyImage;
            FooterImage = footerImage;
            Color = color;
            HeaderVisible = headerVisible;
            FooterVisible = footerVisible;
            CustomSize = customSize;
        }
    }

    public class SuperTooltipEventArgs : EventArgs
    {
        /// <summary>Set by a handler to keep the tooltip from showing.</summary>
        public bool Cancel { get; set; }
    }

    public delegate void SuperTooltipEventHandler(object sender, SuperTooltipEventArgs e);

    /// <summary>
    /// DefaultFont, DefaultTooltipSettings, LicenseKey, MinimumTooltipSize and TooltipDuration are
    /// accepted and kept; nothing reads them.
    /// </summary>
    public class SuperTooltip : Component
    {
        private readonly ToolTip tip = new ToolTip();

        public SuperTooltip()
        {
            tip.ShowAlways = true;
            tip.Popup += OnPopup;
        }

        public event SuperTooltipEventHandler BeforeTooltipDisplay;

        public Font DefaultFont { get; set; }
        public SuperTooltipInfo DefaultTooltipSettings { get; set; }
        public string LicenseKey { get; set; }
        public Size MinimumTooltipSize { get; set; }
        public int TooltipDuration { get; set; }

        public void SetSuperTooltip(Control control, SuperTooltipInfo info)
        {
            string text = null;
            if (info != null)
            {
                string body = Regex.Replace(info.BodyText ?? "", "<[^>]*>", "").Trim();
                string header = info.HeaderVisible ? (info.HeaderText ?? "").Trim() : "";
                text = header.Length > 0 && body.Length > 0 ? header + "\r\n\r\n" + body : header + body;
            }
            tip.SetToolTip(control, text);
        }

        private void OnPopup(object sender, PopupEventArgs e)
        {
            SuperTooltipEventArgs args = new SuperTooltipEventArgs();
            if (BeforeTooltipDisplay != null) BeforeTooltipDisplay(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
