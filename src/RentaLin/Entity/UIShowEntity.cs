/*
 * Bundles references to Telerik WinForms controls with the values meant for them: a log label with
 * text and colour, a progress bar with text and value, the platform height text box and button,
 * the scan control label and button, and the mission control start and stop buttons. It only
 * stores these; nothing here writes a value into its control, so the controls change only when
 * other code applies the values. Unlike the other entities, it has a public constructor, so each
 * caller makes its own instance.
 */
using System.Drawing;
using Telerik.WinControls.UI;

namespace RentaLin.Entity
{
    public class UIShowEntity
    {
        /// <summary>
        /// A public field of the class's own type that nothing here assigns, so it stays null
        /// unless a caller sets it.
        /// </summary>
        public UIShowEntity sUIShowEntity;
        public UIShowEntity()
        { }

        /// <summary>
        /// 日志
        /// </summary>
         public RadLabel sLabel
        {
            get;
            set;
        }
         public string sLabelStr
        {
            get;
            set;
        }
         public Color sLabelColor
        {
            get;
            set;
        }


        /// <summary>
        /// 进度条
        /// </summary>
        public RadProgressBar sProgressBar
        {
            get;
            set;
        }

        public string sProgressBarText
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 0; the class sets no range for it.
        /// </summary>
        public int sProgressBarValue
        {
            get;
            set;
        }

        /// <summary>
        /// 平台高度
        /// </summary>
        public RadTextBox sPlatFormTextBox
        {
            get;
            set;
        }
        public string sPlatFormTextBoxStr
        {
            get;
            set;
        }
        public bool sPlatFormTextBoxEnable
        {
            get;
            set;
        }
        public RadButton sPlatFormButton
        {
            get;
            set;
        }
        public string sPlatFormButtonName
        {
            get;
            set;
        }
        public bool sPlatFormButtonEnable
        {
            get;
            set;
        }

        /// <summary>
        /// 扫描控制
        /// </summary>
        public RadLabel sScanControlLabel
        {
            get;
            set;
        }
        public string sScanControlLabelStr
        {
            get;
            set;
        }
        public RadButton sScanControlButton
        {
            get;
            set;
        }
        public bool sScanControlButtonEnable
        {
            get;
            set;
        }

        /// <summary>
        /// 任务控制
        /// </summary>
        public RadButton sMissionControlButton
        {
            get;
            set;
        }
        public bool sMissionControlButtonEnable
        {
            get;
            set;
        }
        public RadButton sMissionControlStopButton
        {
            get;
            set;
        }
        public bool sMissionControlStopButtonEnable
        {
            get;
            set;
        }

    }
}
