/// <summary>
/// What a native Android popup reports through BaseAndroidPopup.ActionComplete.
/// </summary>
public enum AndroidDialogResult
{
    CLOSED
}
