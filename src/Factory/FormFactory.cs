using System.Collections.Generic;
using System.Windows.Forms;
using _ConfigCardTool.FormUI;
using _ConfigCardTool.Language;

namespace _ConfigCardTool.Factory
{
    /// <summary>
    /// Makes the pages of one SimpleMainForm, keyed by the item text of their toolbar button, and
    /// hands back the same page on every later call with that text.
    /// </summary>
    class FormFactory
    {
        Dictionary<string, Form> mForms = new Dictionary<string, Form>();
        Languages lan = MulitLanguages.mLanguage;

        /// <summary>
        /// An unknown name gives null.
        /// </summary>
        public Form CreateSimpleForm(string name, SimpleMainForm main)
        {
            Form form;
            if (mForms.TryGetValue(name, out form))
            {
                return form;
            }
            if (name == lan.item_Hardware)
            {
                form = new HardwareParametersForm(main);
            }
            else if (name == lan.item_14443A)
            {
                form = new Simple14443AForm(main);
            }
            else if (name == lan.item_SFZ)
            {
                form = new Simple14443BForm(main);
            }
            else if (name == lan.item_15693 || name == lan.item_G1)
            {
                form = new SimpleISO15693Form(main);
            }
            else if (name == lan.item_iClass)
            {
                form = new SimpleIClassForm(main);
            }
            else if (name == lan.item_Felica)
            {
                form = new SimpleFelicaForm(main);
            }
            else if (name == lan.item_Aplus)
            {
                form = new SimpleAPlusForm(main);
            }
            else if (name == lan.item_ID)
            {
                form = new SimpleIDForm(main);
            }
            else if (name == lan.item_QR)
            {
                form = new SimpleQRCodeForm(main);
            }
            else if (name == lan.item_TypeB)
            {
                form = new SimpleTypeBForm(main);
            }
            else if (name == lan.item_Ble)
            {
                form = new SimpleBleForm(main);
            }
            else
            {
                return null;
            }
            // A page is shown inside the main form's panel, not as a window of its own.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            mForms[name] = form;
            return form;
        }
    }
}
