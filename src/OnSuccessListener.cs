using Android.App;
using Android.Content;
using Android.Gms.Tasks;

namespace FenreBex;

/// <summary>
/// Opens the screen whose Intent the task delivers, under the request code it was made with.
/// </summary>
public class OnSuccessListener : Java.Lang.Object, IOnSuccessListener
{
    private readonly Activity _activity;
    private readonly int _requestCode;

    public OnSuccessListener(Activity activity, int requestCode)
    {
        _activity = activity;
        _requestCode = requestCode;
    }

    public void OnSuccess(Java.Lang.Object result)
    {
        _activity.StartActivityForResult((Intent)result, _requestCode);
    }
}
