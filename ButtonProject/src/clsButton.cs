/*
 * Its render method writes one fixed line to the console each time it is called.
 */
using System;
using InterfaceUI;

namespace ButtonProject
{
    public class clsButton : InterfaceRender
    {
        public void render()
        {
            Console.WriteLine("The Button is rendered");
        }
    }
}
