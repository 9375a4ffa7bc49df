/*
 * Looks up WPF DependencyObjects by type, with an optional predicate. It searches children,
 * searches parents, or finds an object at a Point relative to a UIElement. The Try variants report
 * success as a bool with an out parameter. None of the methods takes the element to start from.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Provides WPF visual tree parent and child traversal capabilties
  /// inspired by http://stackoverflow.com/a/3145861.
  /// </summary>
  public interface IVisualTreeUtility
  {
    T FindChild<T>() where T : DependencyObject;
    T FindChild<T>(Func<T, bool> predicate) where T : DependencyObject;
    IEnumerable<T> FindChildren<T>(Func<T, bool> predicate) where T : DependencyObject;
    bool TryFindChild<T>(out T foundChild) where T : DependencyObject;
    bool TryFindChild<T>(Func<T, bool> predicate, out T foundChild) where T : DependencyObject;
    T TryFindFromPoint<T>(UIElement reference, Point point) where T : DependencyObject;
    T TryFindParent<T>() where T : DependencyObject;
    T TryFindParent<T>(Func<T, bool> predicate) where T : DependencyObject;
  }
}
