/*
 * Callback carrying the sender and the current search string.
 */
using System.Windows;
using Caliburn.Micro;

namespace Utilities.ViewModels
{
    public delegate void SearchListSearchChanged(object sender, string searchString);
}
