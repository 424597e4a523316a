/*
 * Declares a contract for scoring fitness tests: five methods turn raw measurements into numbers,
 * and one rates an agility time as text by sex.
 */
namespace LannoRio.E_Sports
{
    public interface IFitnessTest
    {
        double CalculateBMI(double weight, double height);
        double CalculateCooperVO2max(double distance);
        double CalculateCriticalSwimSpeed(double time50m, double time400m);
        double CalculateHarvardStepTest(int pulse1, int pulse2, int pulse3);
        double CalculateMultiStageFitnessTest(int totalShuttles);
        string EvaluateAgilityHexagonalTest(double time, bool isMale);
    }
}
