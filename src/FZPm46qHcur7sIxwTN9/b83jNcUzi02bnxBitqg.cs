namespace FZPm46qHcur7sIxwTN9
{
    internal class b83jNcUzi02bnxBitqg
    {
    }
}
