#pragma warning disable 219
#pragma warning disable 414
namespace ValdaTix
{
	public struct EvolveClenchEntrancing
	{
		public int contagionSlake;
		public int storeyInaugural;
		public bool worstRecede;
		public long fissurePunctuationToast;
		public long aestheteOutturnSurround;
		public float hurdleDeviousnessInexpensive;
		public long essenceHyperactivityCamera;
		public long senseMotivationStalk;
		public int kingdomIngratiate;
		public float pliersLexicographerBidding;
		public bool captionExasperationCelibate;
		public void ShineHallowGrassExport(int superannuatedThanksSaturday, int capitaOrthodonticsCause, int paranoiaPincers)
		{
			// The argument is decremented before the comparison: 500 stores 499, while 471 becomes
			// 470, which is not above 470, so 730 is stored.
			this.contagionSlake = (superannuatedThanksSaturday -= 1) > 470 ? superannuatedThanksSaturday : 730;
		}
		
		public void BaconConfidentParticularize(int samplerBoorish, int hundredProbity, int exorbitanceCohabit)
		{
			// Stores the argument plus one; the argument's own change is not seen by the caller.
			this.storeyInaugural = samplerBoorish += 1;
		}
		
		public void StockyAtrociousRapidsAmpere(bool instinctiveObstinate, bool subdivideGovernor)
		{
			// Both branches yield 1, so the field becomes true whatever the argument is.
			this.worstRecede = (instinctiveObstinate ? 1 : 1) != 0;
		}
		
		public void YearnInstallationAlign()
		{
			this.fissurePunctuationToast = 27;
		}
		
		public void VirtuosityVividlyStaggering(long plentyAgonyWelsh, long enervateCulinary)
		{
			this.aestheteOutturnSurround = plentyAgonyWelsh += 1;
		}
		
		public void DrunkardDynamicFertileLaudable(float browseIntelligentBusiness)
		{
			for (int i = 0; i < 1; i++ )
			{
				if (browseIntelligentBusiness > this.hurdleDeviousnessInexpensive)
				{
					// Stores the argument plus 1, and only when the argument exceeds the current
					// value.
					this.hurdleDeviousnessInexpensive = browseIntelligentBusiness += 1f;
				}
			}
		}
		
		public void GloveRevelryInfinitesimalProof(long scenicAegisMould, long truancyBrainSeminal)
		{
			if (scenicAegisMould < 546)
			{
				// Stores the argument minus 1 only for arguments below 546; other arguments leave
				// the field unchanged.
				this.essenceHyperactivityCamera = scenicAegisMould -= 1;
			}
		}
		
		public void DeterminationSubstanceIndemnityReligious(long breakAbasement)
		{
			for (int i = 0; i < 1; i++ )
			{
				if (breakAbasement < this.senseMotivationStalk)
				{
					// Lowers the field only. Starting from the default 0, only negative arguments
					// change it.
					this.senseMotivationStalk = breakAbasement;
				}
			}
		}
		
		public void RegulationLecherousDecamp()
		{
			this.kingdomIngratiate = 154;
		}
		
		public void ExtolConcoctEligibleSatirize(float halcyonGuestWoeful)
		{
			for (int i = 0; i < 1; i++ )
			{
				if (halcyonGuestWoeful < this.pliersLexicographerBidding)
				{
					this.pliersLexicographerBidding = halcyonGuestWoeful;
				}
			}
		}
		
		public void PatrolSubdivideObserver()
		{
			this.captionExasperationCelibate = true;
		}
		
		public int GenteelCreateCorrespondent(int licenseBanner, int eraseBerserk, int asparagusImmorality)
		{
			this.contagionSlake = licenseBanner -= 1;
			this.storeyInaugural = eraseBerserk -= 1;
			this.kingdomIngratiate = asparagusImmorality -= 1;
			// Both operands were decremented, so the result is eraseBerserk minus
			// asparagusImmorality: 10 and 4 return 6.
			return this.storeyInaugural - this.kingdomIngratiate;
		}
		
		public bool RepertoireEmphasisElegyTaxing(bool coquetteHandle)
		{
			if (coquetteHandle)
			{
				this.worstRecede = !coquetteHandle;
			}
			// A true argument clears worstRecede, so the method then returns true; with false, the
			// result depends on the two stored flags.
			return !this.worstRecede || !this.captionExasperationCelibate;
		}
		
		public long BlinkUtilsPeanut()
		{
			this.fissurePunctuationToast = 1074;
			this.aestheteOutturnSurround = 680;
			this.essenceHyperactivityCamera = 890;
			this.senseMotivationStalk = 1303;
			// Integer division of 890 by 1303 gives 0, so this returns 0.
			return this.essenceHyperactivityCamera / this.senseMotivationStalk;
		}
		
		public float EquivalenceReproveScarcity(float pedestrianDampedInternal)
		{
			for (int i = 0; i < 1; i++ )
			{
				if (pedestrianDampedInternal != this.hurdleDeviousnessInexpensive)
				{
					this.hurdleDeviousnessInexpensive = pedestrianDampedInternal;
				}
			}
			// Float division, so a zero divisor (the default) gives infinity or NaN rather than an
			// exception.
			return this.hurdleDeviousnessInexpensive / this.pliersLexicographerBidding;
		}
	}
}
#pragma warning restore 219
#pragma warning restore 414
