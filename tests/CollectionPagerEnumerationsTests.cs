using System;
using SiteUtils;
using Xunit;

/// <summary>
/// A pager control picks each of its options by name.
/// </summary>
public class CollectionPagerEnumerationsTests
{
    [Fact]
    public void EachTypeReadsAnOptionFromItsMarkupName()
    {
        Assert.Equal(BackNextDisplayType.HyperLinks, Enum.Parse<BackNextDisplayType>("HyperLinks"));
        Assert.Equal(PagingModeType.QueryString, Enum.Parse<PagingModeType>("QueryString"));
        Assert.Equal(PageNumbersDisplayType.Results, Enum.Parse<PageNumbersDisplayType>("Results"));
        Assert.Equal(ResultsLocationType.Bottom, Enum.Parse<ResultsLocationType>("Bottom"));
        Assert.Equal(BackNextLocationType.Split, Enum.Parse<BackNextLocationType>("Split"));
    }

    [Fact]
    public void PostBackIsTheDefaultPagingMode()
    {
        Assert.Equal(PagingModeType.PostBack, default(PagingModeType));
    }
}
