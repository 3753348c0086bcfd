/*
 * Reads a number from the console, gets the matching InterfaceRender object from
 * clsAbstractFactory.getUIObject and renders it.
 */
using System;
using InterfaceUI;
using FactoryProject;

namespace ConsoleAbstractClient
{
    class Program
    {
        static void Main(string[] args)
        {
            string choice;
            Console.WriteLine("Enter which object you want to render?");
            choice = Console.ReadLine();
            // Convert.ToInt16 throws on non-numeric or out-of-range input before the factory is
            // reached.
            InterfaceRender render = clsAbstractFactory.getUIObject(Convert.ToInt16(choice));

            render.render(); // calling to render method
            Console.ReadLine();
        }
    }
}
