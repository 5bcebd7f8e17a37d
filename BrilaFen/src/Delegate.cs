namespace BrilaFen
{
    #region delegates

    /// <summary>
    /// "dgSocketUser_ConnectComplete" is callback function of connect function
    /// </summary>
    public delegate void dgSocketUser_ConnectComplete();

    #endregion
}
