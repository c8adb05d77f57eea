/*
 * Prints a fixed Pokémon record, then asks for trainer name, Pokémon name, element and region, one
 * input line each in that order, and prints them as a framed card.
 */
using System;

namespace Lab01
{
    class Program
    {
        static void Main(string[] args)
        {
            // Переменные для покемона
            string pokemonName = "Чармандер";
            string pokemonType = "Огонь";
            // Level and HP are never read from input; they appear only in the first block, not on
            // the card.
            int pokemonLevel = 1;
            int pokemonHP = 95;

            // Вывод информации о покемоне
            Console.WriteLine("=== БАЗА ДАННЫХ ПОКЕМОНОВ ===");
            Console.WriteLine("Покемон: " + pokemonName);
            Console.WriteLine("Стихия: " + pokemonType);
            Console.WriteLine($"Уровень: {pokemonLevel} | HP: {pokemonHP}\n");

            // Интерактивные данные
            Console.Write("Введите имя тренера: ");
            // ReadLine returns null when input ends, and interpolation then prints an empty value.
            string trainerName = Console.ReadLine();

            Console.Write("Введите имя покемона: ");
            // Replaces the starting name, so the card shows the entered name.
            pokemonName = Console.ReadLine();

            Console.Write("Введите стихию: ");
            pokemonType = Console.ReadLine();

            Console.Write("Введите регион: ");
            string region = Console.ReadLine();

            Console.WriteLine();

            // Красивый вывод итоговой карточки
            Console.WriteLine("****************************************");
            Console.WriteLine("ПАСПОРТ ПОКЕМОНА");
            Console.WriteLine($"Тренер: {trainerName} (Регион: {region})");
            Console.WriteLine($"Покемон: {pokemonName} [Стихия: {pokemonType}]");
            Console.WriteLine("****************************************");
        }
    }
}
