/// <summary>
/// Holds two static int fields that all code shares and that carry no behavior.
/// </summary>
public class ButtonManager
{
    public static int buttonsDole;
    public static int settingsDole;
}
