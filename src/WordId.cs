namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Ids of the words in the shared word table. Each name is the first column of a row of
    /// words_onvifconftool.csv.
    /// </summary>
    public enum WordId
    {
        Readme,
    }
}
