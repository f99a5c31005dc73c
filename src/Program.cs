using System;
using System.Collections.Generic;

namespace command1
{
    class Program
    {
        static List<string> deck = new List<string>();
        static List<string> discardPile = new List<string>();

        static void Main(string[] args)
        {
            cardType[] unselectedCards = new cardType[20];
            string[] cards = new string[20];

            player[] players = new player[1]; // contains total players
            for (int i = 0; i < players.Length; i++)
                players[i] = new player();

            bool repeat = true; //used to control the program, becomes false at the end of the game

            int turns = 1; // counts how many turns have been done during the game

            for (int i = 0; i < 10; i++)
                discardPile.Add(i < 7 ? "copper" : "estate");

            while (repeat)
            {
                //accesses a player using the modulo logic
                players[turns % players.Length].reset();
                // With one player, turns % 1 is always 0, so every turn uses players[0]; the
                // divisor has to match players.Length for turns to rotate.
                players[turns % players.Length].discardHand();
                // The order is reset, discard, then draw, so each turn starts from money 0 and
                // actions 1 with a fresh hand.
                players[turns % players.Length].drawCards(5);
                Console.WriteLine("turn " + turns + ": " + string.Join(", ", players[turns % players.Length].hand));
                // The loop keeps running only while gameEnds returns true, so its result means
                // "keep playing" rather than "game over"; it returns true only when the player answers y.
                repeat = gameEnds();
                turns++;
            }



        }

        class cardType
        {
            /*
            contains all variables for a card
            */
            public string type;
            public int index;
            public string name;
        }


        class player
        {
            /*
            contains all variables for a player
            */

            public string name;
            public int money;
            public int actions;
            public List<string> hand = new List<string>();

            public bool reset()
            {
                /*
                resets variables money and actions
                */

                money = 0;
                actions = 1;

                return true;
            }

            public bool drawCards(int amountOfCards)
            {
                /*
                draws cards from the top of the deck into the hand, reshuffling when the deck is empty
                */

                for (int i = 0; i < amountOfCards; i++)
                {
                    if (deckEmpty())
                        shuffleCards();
                    hand.Add(deck[0]);
                    deck.RemoveAt(0);
                }

            return true;
            }

            public bool discardHand()
            {
                /*
                moves the hand onto the discard pile
                */

                discardPile.AddRange(hand);
                hand.Clear();

            return true;
            }
        }






        private static bool cardMethod(int CTindex)
        {
            switch (CTindex)
            {
                case 1:
                    break;

                // Case 2 shares the default branch.
                case 2:
                default:

                    break;
            }

            return true;
        }


        private static bool gameEnds()
        {
            /*
            asks whether to play another turn, true only for y
            */

            Console.Write("play another turn? (y/n) ");
            return Console.ReadLine() == "y";
        }

        private static bool deckEmpty()
        {
            return deck.Count == 0;
        }

        private static bool shuffleCards()
        {
            /*
            moves the discard pile into the deck in random order
            */

            while (discardPile.Count > 0)
            {
                int i = Random.Shared.Next(discardPile.Count);
                deck.Add(discardPile[i]);
                discardPile.RemoveAt(i);
            }

            return true;
        }


    }
}
