#:project ../src
using SiteUtils;

// Prints the option picked by name for each pager type.
Type[] types = { typeof(BackNextDisplayType), typeof(PagingModeType), typeof(PageNumbersDisplayType), typeof(ResultsLocationType), typeof(BackNextLocationType) };
for (int i = 0; i < types.Length; i++)
{
    Console.WriteLine(types[i].Name + ": " + Enum.Parse(types[i], args[i]));
}
