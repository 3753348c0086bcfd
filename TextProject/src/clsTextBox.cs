using System;
using InterfaceUI;

namespace TextProject
{
    public class clsTextBox : InterfaceRender
    {


        /// <summary>
        /// Rendering writes one fixed line to the console and draws nothing.
        /// </summary>
        public void render()
        {
            Console.WriteLine("The  text box is rendered");
        }
    }
}
