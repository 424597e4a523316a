/*
 * Stateless helpers that turn raw test measurements into a number by a fixed formula, plus one
 * that maps a hexagon time to a rating label by sex.
 */
namespace LannoRio.E_Sports
{
    public class FitnessTest : IFitnessTest
    {
        public double CalculateBMI(double weight, double height)
        {
            // Divides by the square of height, so 70 and 1.75 give about 22.86; a height of zero
            // gives infinity or NaN instead of throwing.
            return weight / (height * height);
        }

        public double CalculateCooperVO2max(double distance)
        {
            return (distance - 504.9) / 44.73;
        }

        public double CalculateCriticalSwimSpeed(double time50m, double time400m)
        {
            return 350.0 / (time400m - time50m);
        }

        public double CalculateHarvardStepTest(int pulse1, int pulse2, int pulse3)
        {
            // The int sum is converted to double before dividing, so pulses summing to zero give
            // infinity.
            return 15000.0 / (pulse1 + pulse2 + pulse3);
        }

        public double CalculateMultiStageFitnessTest(int totalShuttles)
        {
            // Quadratic in shuttles: 50 gives 18.043461 + 18.446475 - 0.8725 = 35.617436.
            return 18.043461 + 0.3689295 * totalShuttles - 0.000349 * totalShuttles * totalShuttles;
        }

        public string EvaluateAgilityHexagonalTest(double time, bool isMale)
        {
            if (isMale)
            {
                // The first match wins; only the Excellent bound is strict, so exactly 11.2 rates
                // Above average.
                if (time < 11.2) return "Excellent";
                else if (time <= 13.3) return "Above average";
                else if (time <= 15.5) return "Average";
                else if (time <= 17.8) return "Below average";
                else return "Poor";
            }
            else
            {
                // Same ladder with wider bounds: 15.3 is Above average, 15.31 Average.
                if (time < 12.2) return "Excellent";
                else if (time <= 15.3) return "Above average";
                else if (time <= 18.5) return "Average";
                else if (time <= 21.8) return "Below average";
                else return "Poor";
            }
        }
    }
}
