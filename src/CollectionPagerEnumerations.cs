namespace SiteUtils
{
    /// <summary>
    /// Enums used by the CollectionPager control.  If you'd like to create a new control for 
    /// the CollectionPager, you should use these enums.
    /// </summary>
    public enum BackNextDisplayType { Buttons, HyperLinks };
    /// <summary>
    /// Allows for a particular type of page state to be stored- this only matters if using
    /// a custom control that has a specific mode of paging, but for the built-in controls this
    /// should always be set to PostBack, which is the default.
    /// </summary>
    public enum PagingModeType { PostBack, QueryString };
    /// <summary>
    /// Picks whether page links show as plain page numbers or as the range of results each page
    /// covers.
    /// </summary>
    public enum PageNumbersDisplayType { Numbers, Results };

    public enum ResultsLocationType { Top, Bottom, None};

    /// <summary>
    /// Split places the back link on one side and the next link on the other; None hides them.
    /// </summary>
    public enum BackNextLocationType { Right, Left, Split, None };
             

}
