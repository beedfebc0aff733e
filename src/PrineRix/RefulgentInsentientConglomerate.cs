/*
 * Keeps one shared object, made on the first read of Instance, whose three public fields start at
 * fixed defaults; each setter method overwrites one field.
 */
namespace PrineRix
{
    public sealed class RefulgentInsentientConglomerate
    {
        static RefulgentInsentientConglomerate instance;
        public static RefulgentInsentientConglomerate Instance { get { if (instance == null) { instance = new RefulgentInsentientConglomerate(); } return instance; } }
        private RefulgentInsentientConglomerate() { }
        public bool sunflowerChiefly;
        public double titillateElectrical = 1034.5;
        public string oratorioEgress = "FRIVOLOUS_MOSAIC_EGRESS";
        public void DissoluteSunflowerChiefly() { sunflowerChiefly = true; }
        public void StrollerTitillateElectrical(double strollerCurrent) { titillateElectrical = strollerCurrent; }
        /// <summary>
        /// Joins the two parts in order, so "ab" and "cd" give "abcd"; a null part counts as empty
        /// in C# concatenation.
        /// </summary>
        public void LimitOratorioEgress(string limitPrelude, string oratorioCoda) { oratorioEgress = limitPrelude + oratorioCoda; }
    }
}
