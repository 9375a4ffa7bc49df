using System;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// Opens the scheduler and the event log as the main window's tools do (with the same access
    /// checks). No part holds an AVB health panel.
    /// </summary>
    public class LaunchPanelFunctions : ILaunchPanelFunctions
    {
        private readonly IToolsViewModel _tools;

        public LaunchPanelFunctions(IToolsViewModel tools)
        {
            _tools = tools;
        }

        public void LaunchAVBHealthPanel()
        {
            throw new NotSupportedException("No AVB health panel is part of the program.");
        }

        public void LaunchScheduler()
        {
            _tools.ShowScheduler();
        }

        public void LaunchEventLog()
        {
            _tools.ShowEventLog();
        }
    }
}
