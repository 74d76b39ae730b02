/*
 * Sets up the main window and loads the first command-line argument, if any, into the embedded
 * browser.
 */
using CefSharp;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace PelleDor
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private delegate void NoArgDelegate();

        public MainWindow()
        {
            InitializeComponent();

            string[] arguments = Environment.GetCommandLineArgs();

            // Element 0 is the program path, so arguments[1] is the first user argument; any later
            // arguments are ignored.
            if (arguments.Count() > 1)
            {
                Browser.Address = arguments[1];
            }
        }
    }
}
