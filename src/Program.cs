namespace command1
{
    class Program
    {
        static void Main(string[] args)
        {
            cardType[] unselectedCards = new cardType[20];
            string[] cards = new string[20];

            player[] players = new player[1]; // contains total players
            for (int i = 0; i < players.Length; i++)
                players[i] = new player();

            bool repeat = true; //used to control the program, becomes false at the end of the game

            int turns = 1; // counts how many turns have been done during the game

            while (repeat)
            {
                //accesses a player using the modulo logic
                players[turns % 1].reset();
                // With one player, turns % 1 is always 0, so every turn uses players[0]; the
                // divisor has to match players.Length for turns to rotate.
                players[turns % 1].discardHand();
                // The order is reset, discard, then draw, so each turn starts from money 0 and
                // actions 1 with a fresh hand.
                players[turns % 1].drawCards(5);
                // The loop keeps running only while gameEnds returns true, so its result means
                // "keep playing" rather than "game over"; as written it returns false and the loop
                // stops after one turn.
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
                reshuffles when the deck is empty
                */

                if (deckEmpty())
                    shuffleCards();

            return true;
            }

            public bool discardHand()
            {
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
            return false;
        }

        private static bool deckEmpty()
        {
            return true;
        }

        private static bool shuffleCards()
        {
            return true;
        }


    }
}
