/*
 * Wraps a FrmMain behind IForm for a host that builds this class with a string array. The first
 * five array entries become the form's caption, operator id, operator name, privilege and DLL
 * coid, and the form is handed back through SubForm.
 */
using System;
using CommonLib.utils;
using System.Windows.Forms;

namespace Gantts
{
    public sealed class DllBaseClass: IForm
    {

        #region 固定代码

        private Form _form;
        /// <summary>
        /// 构造函数
        /// </summary>
        public DllBaseClass()
        {

        }
        public DllBaseClass(string[] obj)
        {

            try
            {
                FrmMain frm = new FrmMain();
                // SubForm is set before obj is read, so a short or null array still leaves the
                // form exposed, with only the earlier properties set. The error is logged and
                // shown.
                SubForm = frm;
                frm.FormText = obj[0].ToString();
                frm.OperatorId = obj[1].ToString();
                frm.OperatorName = obj[2].ToString();
                frm.Privilege = obj[3].ToString();
                frm.DLLCoid = obj[4].ToString();
            }
            catch (Exception ex)
            {
                CommonLib.PubUtil.WriteLog("Talsanix.ProductSpecies.dll----参数错误" + ex.Message);
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 子窗体
        /// </summary>
        public Form SubForm
        {
            get { return _form; }
            set { _form = value; }
        }
        #endregion
    }
}
