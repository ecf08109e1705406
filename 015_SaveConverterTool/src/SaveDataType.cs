/*
 * Lists the kinds of save data a converter reports as its target.
 */
namespace SaveConverterTool
{
    public enum SaveDataType
    {
        None,
        UserData,
        UserOption,
        PlayerData,
        GameData,
        PhotoData,
        HomeCoffee
    }

}
