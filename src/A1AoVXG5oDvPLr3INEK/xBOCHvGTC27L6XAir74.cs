namespace A1AoVXG5oDvPLr3INEK
{
    internal struct xBOCHvGTC27L6XAir74
    {
    }
}
