/*
 * Gives view models property-change notification and a command that runs asynchronous work. Set
 * writes a backing field and raises PropertyChanged with the calling property's name only when the
 * value differs. AsyncCommand leaves both the enable check and the work to delegates supplied at
 * construction.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace ZalbeTix.PortableApplication.ViewModels;

public abstract class ViewModelBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Returns whether the value changed; only a change raises PropertyChanged.
    /// </summary>
    protected bool Set<T>(ref T field, T value, [CallerMemberName] string? name = null)
    {
        // Uses IEquatable<T> when T implements it; otherwise reference types compare by identity
        // unless they override Equals.
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        Notify(name!);
        return true;
    }

    protected void Notify(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
}

public sealed class AsyncCommand : ICommand
{
    private readonly Func<object?, Task> _execute;
    private readonly Func<object?, bool> _canExecute;

    public AsyncCommand(Func<object?, Task> execute, Func<object?, bool> canExecute)
    {
        _execute = execute;
        _canExecute = canExecute;
    }

    public event EventHandler? CanExecuteChanged;

    public bool CanExecute(object? parameter) => _canExecute(parameter);

    public async void Execute(object? parameter) => await _execute(parameter);
}
