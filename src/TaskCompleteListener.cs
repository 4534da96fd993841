using Android.Gms.Games;
using Android.Gms.Tasks;
using System;

namespace FenreBex;

/// <summary>
/// Reports a sign-in check or sign-in back to GoogleServicesHelper, and runs the action once the
/// player is known to be signed in.
/// </summary>
public class TaskCompleteListener : Java.Lang.Object, IOnCompleteListener
{
    private readonly Action _action;

    public TaskCompleteListener(Action action = null)
    {
        _action = action;
    }

    public void OnComplete(Task task)
    {
        GoogleServicesHelper.IsAuthenticated = task.IsSuccessful && task.Result is AuthenticationResult result && result.IsAuthenticated;
        if (GoogleServicesHelper.IsAuthenticated.Value)
        {
            _action?.Invoke();
        }
    }
}
