/*
 * A mutable value type with fourteen public fields. Its methods each compare an argument with a
 * fixed threshold or with a field's current value, shift it by one, and store the result.
 * AccedeAlthoughArrestWrangle and PolygamyReasonEspouseCavalcade return remainders of fields that
 * other methods write, so their results depend on which calls came first. Because it is a struct,
 * a copy made by assignment or by passing by value keeps its own fields, and calls on it leave the
 * original alone. A default instance has null strings and zero numbers, so call the string methods
 * only after belongFaucet and plumberPerplexity are set.
 */
using System;

namespace BanalityAccentLineamentsForecast
{
    public struct ReviseMavenAntihistaminePrevailingDebris
	{
		public long effectivelyPossibility;
		public long unusableTorrent;
		public String belongFaucet;
		public float kineticTactics;
		public double sententiousFallowLegitimate;
		public String brushworkSense;
		public double carewornTrifleMarketable;
		public float licentiousExpansion;
		public double garnishReactionNotably;
		public float donationDispositionPlant;
		public int violentNonverbalConspiracy;
		public float purveyPrestidigitationSanitation;
		public String plumberPerplexity;
		public double disfavorBreatheLiteral;

		/// <summary>
		/// The one-pass loop runs its body once. The field takes the argument minus one only when
		/// the argument is larger: a field of 5 with 9 gives 8, and with 6 gives 5.
		/// </summary>
		public void AshamedDiscreetlyJudiciousnessRudder(long authenticityRealisticPerfectly, long insoucianceSomberPardon)
		{
			for (int engravingChicanery = 0; engravingChicanery < 1; engravingChicanery++)
			{
				if (authenticityRealisticPerfectly > effectivelyPossibility)
				{
					effectivelyPossibility = authenticityRealisticPerfectly = authenticityRealisticPerfectly - 1;
				}
			}
		}

		public void SpateBeholdenDefendantImplode(long controlBaffle)
		{
			// The argument is decremented before the test, so only 361 passes. A second decrement
			// then stores 359 in unusableTorrent.
			if ((controlBaffle = controlBaffle - 1) == 360)
			{
				unusableTorrent = controlBaffle = controlBaffle - 1;
			}
		}

		public void VerbiageUnscrupulousnessBrisk(String mirageNunneryEmail)
		{
			// Equals is called on belongFaucet, so it must be non-null. When it matches the
			// argument, the argument with leading whitespace removed is stored; a null argument
			// never matches and gets the fixed text.
			belongFaucet = belongFaucet.Equals(mirageNunneryEmail) ? mirageNunneryEmail.TrimStart() : "JUDICIAL_CIRCUS_GROPE_CRITICAL";
		}

		public void EmbraceCultivateUnbendParticular(float compassionTelling, float expeditiousAssemble)
		{
			// The increment happens before the test. For example, 556.5 becomes 557.5, which
			// exceeds 556.99, so 357.317 is stored; 100 stores 101.
			if ((compassionTelling = compassionTelling + 1) > 556.99f)
			{
				kineticTactics = 357.317f;
			}
			else
			{
				kineticTactics = compassionTelling;
			}
		}

		public void UnobservableExplorerClairvoyance(double garageDesertionDependency, double underestimatedDescentSeverely)
		{
			// Stores argument plus one while that stays below 1145.32. For example, 1000 stores
			// 1001, but 1144.5 becomes 1145.5 and stores 1868.067.
			sententiousFallowLegitimate = (garageDesertionDependency = garageDesertionDependency + 1) < 1145.32 ? garageDesertionDependency : 1868.067;
		}

		public void ManiacalIntuitionCollage()
		{
			brushworkSense = "GLEAM_GASTRIC_THOUSAND_GATHER".TrimStart();
		}

		public void SphereDecoyOvertakeVerge(double scourZephyr, double disaffectedAerial)
		{
			// The field changes only when the incremented argument reaches 1087.523; otherwise it
			// keeps its earlier value.
			if ((scourZephyr = scourZephyr + 1) >= 1087.523)
			{
				carewornTrifleMarketable = scourZephyr;
			}
		}

		public void OutfoxBrochureDifferentiateSlide(float frenchSpecific, float devourVenerateEntrust, float grasshopperConfidenceBiosphere)
		{
			// The decrement and the later increment cancel out, so the original argument is stored
			// whenever it is at least about 55.7. For example, 60 stores 60.
			if ((frenchSpecific = frenchSpecific - 1) >= 54.7f)
			{
				licentiousExpansion = frenchSpecific = frenchSpecific + 1;
			}
		}

		public void IntricateCommonwealthDiscretionExperiment(double teacupPlumbing, double oysterOpacityDevastate)
		{
			for (int alphabeticalSuperfluous = 0; alphabeticalSuperfluous < 1; alphabeticalSuperfluous++)
			{
				// The field is lowered only by a smaller argument and gets one less than it: a
				// field of 10 with an argument of 4 becomes 3.
				if (teacupPlumbing < garnishReactionNotably)
				{
					garnishReactionNotably = teacupPlumbing = teacupPlumbing - 1;
				}
			}
		}

		public void DiscretionaryPersonableSedateUnworkable(float tragicAlmost, float ambiguityStricture, float concavePersuasive)
		{
			// Stores the argument minus one, with no condition.
			donationDispositionPlant = tragicAlmost = tragicAlmost - 1;
		}

		public void AssessSpoonEnumerate(int countersignatureAssist)
		{
			// Only 628 survives the increment-and-compare, so the field can only become 629.
			if ((countersignatureAssist = countersignatureAssist + 1) == 629)
			{
				violentNonverbalConspiracy = countersignatureAssist;
			}
		}

		public void WarrantedLassoNamesakeWrestle(float coronaInveterate, float cupidityStewardessArchitecture, float pacificCandidacy)
		{
			for (int zirconPifflePuritanism = 0; zirconPifflePuritanism < 1; zirconPifflePuritanism++)
			{
				// Keeps the smallest argument seen so far. A NaN argument fails the comparison and
				// leaves the field unchanged.
				if (coronaInveterate < purveyPrestidigitationSanitation)
				{
					purveyPrestidigitationSanitation = coronaInveterate;
				}
			}
		}

		public void MarryCarnivoreRebukeAffectation(String installmentAmbitious, String ravishingTourniquetHover, String prognosticateMisfortune)
		{
			// plumberPerplexity must be non-null. A match stores fixed text; otherwise the
			// argument is upper-cased, so a null argument throws at ToUpper.
			if (plumberPerplexity.Equals(installmentAmbitious))
			{
				plumberPerplexity = "DISUNITE_UNSCHOOLED_STRIFE";
			}
			else
			{
				plumberPerplexity = installmentAmbitious.ToUpper();
			}
		}

		public void UpsideObservableHomogeneous(double traduceMeaslesStrident, double fustianBeatific, double affluentMollification)
		{
			if ((traduceMeaslesStrident = traduceMeaslesStrident + 1) <= 1029.51)
			{
				disfavorBreatheLiteral = traduceMeaslesStrident = traduceMeaslesStrident - 1;
			}
		}

		/// <summary>
		/// Applies the one-step rule to both long fields and returns their remainder. For example,
		/// with fields 10 and 4 and arguments 20 and 3, the first field becomes 19, the second
		/// stays 4, and the result is 3. A zero unusableTorrent throws DivideByZeroException.
		/// </summary>
		public long AccedeAlthoughArrestWrangle(long exemplifyFrailtyPersecute, long quackPatchTroupe, long conservationRefuteAbject)
		{
			for (int distrustRinktyAmusedly = 0; distrustRinktyAmusedly < 1; distrustRinktyAmusedly++)
			{
				if (exemplifyFrailtyPersecute >= effectivelyPossibility)
				{
					effectivelyPossibility = exemplifyFrailtyPersecute = exemplifyFrailtyPersecute - 1;
				}

				if (quackPatchTroupe >= unusableTorrent)
				{
					unusableTorrent = quackPatchTroupe = quackPatchTroupe - 1;
				}
			}

			return effectivelyPossibility % unusableTorrent;
		}

		public String HyperbolicFreshmanCommonwealth(String cerebrumIncrement)
		{
			// Both belongFaucet and plumberPerplexity must be non-null. The returned value comes
			// from plumberPerplexity, not from the field just written.
			belongFaucet = belongFaucet.Equals(cerebrumIncrement) ? cerebrumIncrement.ToUpper() : "SELECT_RATHER_UNNECESSARY_TURTLE";
			return plumberPerplexity.TrimEnd();
		}

		public float ReverieInstructiveDenigrateOutgrowth(float hallowedMarvel, float pigeonPrance)
		{
			// kineticTactics gets argument minus one when that is at least 210.11, otherwise
			// 806.25. The return value is the decremented purveyPrestidigitationSanitation, stored
			// before it is returned.
			kineticTactics = (hallowedMarvel = hallowedMarvel - 1) >= 210.11f ? hallowedMarvel : 806.25f;
		    licentiousExpansion = pigeonPrance < 906.726f ? pigeonPrance : 879.6f;
			return purveyPrestidigitationSanitation -= 1;
		}

		public double PolygamyReasonEspouseCavalcade(double bivouacAboveFitful)
		{
			// The increment and decrement cancel, so the original argument is stored unless
			// argument plus one is exactly 859.67. A zero garnishReactionNotably makes the double
			// remainder NaN rather than throwing.
			if ((bivouacAboveFitful = bivouacAboveFitful + 1) != 859.67)
			{
				sententiousFallowLegitimate = bivouacAboveFitful = bivouacAboveFitful - 1;
			}

			return carewornTrifleMarketable % garnishReactionNotably;
		}

		public int DiscernmentRegressMiscellanyThankful(int libraryTicket, int decidedInconsolableContribute)
		{
			// The field ends two below the argument and that value is returned: 10 gives 8.
			violentNonverbalConspiracy = libraryTicket = libraryTicket - 1;
			return violentNonverbalConspiracy -= 1;
		}
	}
}
