namespace Galranix
{
    static class modulOpst
    {
        // Стапка на ДДВ пресметана од износ што веќе го содржи ДДВ: 18 -> 15,2542...
        public static object PresmetanaStapkaDDV(double stapka)
        {
            return stapka * 100 / (100 + stapka);
        }
    }
}
