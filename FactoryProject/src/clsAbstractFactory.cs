using InterfaceUI;
using ButtonProject;
using TextProject;

namespace FactoryProject
{
    public class clsAbstractFactory
    {
        /// <summary>
        /// 1 makes the button; any other number makes the text box.
        /// </summary>
        public static InterfaceRender getUIObject(int intChoice)
        {
            if (intChoice == 1)
            {
                return new clsButton();
            }
            return new clsTextBox();
        }
    }
}
