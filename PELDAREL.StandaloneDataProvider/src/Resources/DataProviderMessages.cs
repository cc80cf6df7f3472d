namespace PELDAREL.StandaloneDataProvider.Resources
{
	/// <summary>
	/// Messages shown after a contributions file was generated.
	/// </summary>
	public static class DataProviderMessages
	{
		public static string FisForContributionMessage => "Plik ze składkami został wygenerowany. Przekaż go do instytucji finansowej.";
		public static string FisForContributionReductionMessage => "Plik z korektą składek został wygenerowany. Przekaż go do instytucji finansowej.";
	}
}
