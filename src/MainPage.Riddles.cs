/*
 * Builds the built-in riddle collection, shows it in a list view, and fills a promotional panel
 * from a server message. getDefaultRiddles empties the shared riddleList, adds each riddle with an
 * index, its answer in halfText and its question in fullText, hands the list to ShuffleMe and
 * binds it to riddleListView. It then queues work on the main thread that awaits GetServerMessage
 * and, when a message comes back, shows pan1 with a video or an image, the message text and app
 * name, and stores the download link in openUrl for other members of this partial class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Firebase.Database.Query;
using Xam.Forms.VideoPlayer;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tricky_Riddles
{
    using Firebase.Database;

    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Fills riddleList with the built-in riddles, shuffles them and binds them to
        /// riddleListView. It then loads the server message into the promo panel.
        /// </summary>
        public void getDefaultRiddles()
        {
            // Clearing first means a second call rebuilds the same set instead of appending
            // another copy, and on an empty list the Clear is skipped with the same result.
            if (riddleList.Count() != 0)
            {
                riddleList.Clear();
            }
            // Every entry stores the answer in halfText and the question in fullText; index values
            // rise from 1, but this method never reads them, so they do not decide the display
            // order.
            riddleList.Add(new riddle { index = 1, halfText = "Stars", fullText = "They come at night without being called and disappear during the day without being stolen. Can you guess what are they?" });

            // The answer rests on the train being electric: with no engine burning fuel there is
            // no smoke, so the direction of travel does not matter.
            riddleList.Add(new riddle { index = 2, halfText = "Nowhere. An electric train does not produce smoke.", fullText = "f you are travelling south on an electric train, which way is the smoke from the train going?" });

            // Worked count: 'minute' holds one M, 'moment' holds two, and 'thousand years' holds
            // none, which gives the once, twice, never pattern of the question.
            riddleList.Add(new riddle { index = 3, halfText = "It is the letter ‘M’.", fullText = "What comes once in a minute, twice in a moment but it never comes in thousand years?" });

            // The question names four daughters and asks for the fifth, and the answer is the name
            // in the possessive that opens the question, not the next name in the pattern.
            riddleList.Add(new riddle { index = 4, halfText = "If you think it is Susu then you are wrong. It is Sherry.", fullText = "Sherry’s father has five daughters- Sasa, Sese, Sisi, Soso. Guess the name of the fifth daughter." });

            // Only two come out with wet hair because the third has no hair, so the answer turns
            // on the men, not the water.
            riddleList.Add(new riddle { index = 5, halfText = "The third man was bald.", fullText = "Three men jump into the water but only two come out with wet hair. Why?" });

            // The leading space in fullText is stored as written, and nothing in this method trims
            // text before it reaches the list view.
            riddleList.Add(new riddle { index = 6, halfText = "A Post Office.", fullText = " It starts with ‘P’ and ends with ‘E’ and has thousands of letters in it. What is it?" });

            // The wordplay is on 'died': the torch is buried the way a pet would be, once its
            // batteries stop.
            riddleList.Add(new riddle { index = 7, halfText = "Because its batteries died.", fullText = "Why did a little girl bury her torch?" });

            // The answer reads 'all fingers in one hand' literally: fingers are split across two
            // hands, so every man fits.
            riddleList.Add(new riddle { index = 8, halfText = "A normal man, because you have fingers on both hands.", fullText = "What would you call a man who does not have all fingers in one hand?" });

            // Like entry 6, this question keeps its leading space in the stored text.
            riddleList.Add(new riddle { index = 9, halfText = "Because it is stuffed.", fullText = " My teddy bear is never hungry. Can you guess why?" });

            // The answer works because the word itself is 'wrong', so saying it right still says
            // 'wrong'.
            riddleList.Add(new riddle { index = 10, halfText = "The word ‘Wrong’.", fullText = " I am an English word, if pronounced correctly, it is wrong, and if you pronounce me wrong then you are right. What word am I?" });

            // 'Bought for eating' means bought to eat from, which is how a plate fits.
            riddleList.Add(new riddle { index = 11, halfText = "Because I am a plate.", fullText = "I am bought for eating, but people do not eat me. Why?" });

            // Worked count: Mississippi spelt out has the letter i four times, heard as four
            // 'eyes'.
            riddleList.Add(new riddle { index = 12, halfText = "Mississippi.", fullText = " It has four eyes but still cannot see anything. What is it?" });

            riddleList.Add(new riddle { index = 13, halfText = "An egg.", fullText = " It gets whipped and beaten, but it never cries. What is it?" });

            // 'Serve' is taken in its tennis sense, so the thing served is the ball.
            riddleList.Add(new riddle { index = 14, halfText = "A tennis ball.", fullText = "You can serve it but cannot eat it?" });

            // Here the leading space is in halfText, the answer, rather than in the question.
            riddleList.Add(new riddle { index = 15, halfText = " I am a flag.", fullText = " I fly all day long, but I do not go anywhere. What am I?" });

            // The empty pockets still hold holes, which is the 'something' the question means.
            riddleList.Add(new riddle { index = 16, halfText = "They have holes in it.", fullText = "My pockets are empty, but they still have something in it. What is it?" });

            // No one eats a mango because a coconut tree bears none, so the list of animals is
            // only a distraction.
            riddleList.Add(new riddle { index = 17, halfText = "None, as they are on a coconut tree and there are no mangoes there.", fullText = "A bird, a monkey, a cat, and a squirrel have climbed up on a coconut tree. Who will get to eat the mango first?" });

            riddleList.Add(new riddle { index = 18, halfText = "A table.", fullText = "What is four-legged but cannot walk?" });

            // A towel gets wetter by drying other things, which is why it gains water while it
            // 'dries'.
            riddleList.Add(new riddle { index = 19, halfText = " A towel.", fullText = "Can you guess what gets wetter and wetter as it dries?" });

            // The colour of the sea is a distraction, because any stone thrown into water gets
            // wet.
            riddleList.Add(new riddle { index = 20, halfText = " It will become wet.", fullText = " If you threw a white stone into the red sea, what will happen to it?" });

            riddleList.Add(new riddle { index = 21, halfText = "A horse.", fullText = "What has its shoes on even while sleeping?" });

            // The shadow has the elephant's size but no mass, so it weighs nothing.
            riddleList.Add(new riddle { index = 22, halfText = "The shadow of an elephant.", fullText = "What is as big as an elephant but weighs nothing?" });

            riddleList.Add(new riddle { index = 23, halfText = "A rhinoceros.", fullText = "What has a horn but does not make any noise?" });

            riddleList.Add(new riddle { index = 24, halfText = "A piano.", fullText = "It is filled with keys but is unable to open any door. What is it?" });

            // Ten days of waking hours with sleep at night fits the question, since it only rules
            // out sleeping by day.
            riddleList.Add(new riddle { index = 25, halfText = "It is possible as we all sleep through the night and not during the day.", fullText = "Is it possible for any man to go without sleeping for ten days?" });

            riddleList.Add(new riddle { index = 26, halfText = " A palm", fullText = "Which tree can be carried in your hand?" });

            // 'Incorrectly' is spelt i-n-c-o-r-r-e-c-t-l-y in every dictionary, so the riddle is
            // about the word itself, not a spelling error.
            riddleList.Add(new riddle { index = 27, halfText = "The word ‘Incorrectly’.", fullText = "Which word is spelt incorrectly in every dictionary?" });

            riddleList.Add(new riddle { index = 28, halfText = "A shadow.", fullText = "Every person has one, and no one can lose it. Can you guess what is it?" });

            // A mirror shows the money twice, so the doubling exists only in the reflection.
            riddleList.Add(new riddle { index = 29, halfText = "Place it in front of the mirror.", fullText = "Can you guess the easiest way to double your money?" });

            // Both answers end in the letters k-e-y, which is the only sense in which they are
            // keys.
            riddleList.Add(new riddle { index = 30, halfText = "A donkey and a monkey.", fullText = "Which two keys cannot open any doors?" });

            // The answer leaves the imagined scene, so none of its dangers apply.
            riddleList.Add(new riddle { index = 31, halfText = "Stop imagining.", fullText = "Imagine you are in the middle of the sea, your boat has a hole, and you are surrounded by sharks. What will you do?" });

            riddleList.Add(new riddle { index = 32, halfText = " A doorbell.", fullText = "What is always answered without being asked any questions?" });

            // Age only ever increases, so it never comes down.
            riddleList.Add(new riddle { index = 33, halfText = "Age", fullText = "What goes up but never comes down?" });

            riddleList.Add(new riddle { index = 34, halfText = " Your name.", fullText = "What is used by others frequently but belongs to you?" });

            // The height of the ladder does not matter because the fall was from its lowest step.
            riddleList.Add(new riddle { index = 35, halfText = "She fell off the bottom step.", fullText = "A girl fell off a 40 feet ladder but still did not get hurt. Why?" });

            riddleList.Add(new riddle { index = 36, halfText = "A sponge.", fullText = "What has holes all over but still holds water?" });

            // 'Waved' plays on ocean waves standing in for a hand wave.
            riddleList.Add(new riddle { index = 37, halfText = "It did not say anything, it just waved.", fullText = " What did one ocean say to the other ocean?" });

            riddleList.Add(new riddle { index = 38, halfText = " A bottle.", fullText = "What has a neck but no head?" });

            // Thrown straight up, the ball is brought back by gravity with nothing touching it.
            riddleList.Add(new riddle { index = 39, halfText = "He threw the ball upwards.", fullText = "Tommy throws the ball as hard as he could, and it comes back to him, without anything or anybody touching it. How?" });

            // In alphabetical order, as in a dictionary, 'Friday' under F comes before 'Thursday'
            // under T.
            riddleList.Add(new riddle { index = 40, halfText = "In a dictionary.", fullText = " Where will you find Friday before Thursday?" });

            // Every month has at least 28 days, so all twelve qualify; entry 122 below gives the
            // same answer.
            riddleList.Add(new riddle { index = 41, halfText = "All months have 28 days.", fullText = "Which month of the year has 28 days?" });

            riddleList.Add(new riddle { index = 42, halfText = " An egg.", fullText = " What needs to be broken before you use it?" });

            // Burial is for the dead, so a man who is alive cannot be buried anywhere.
            riddleList.Add(new riddle { index = 43, halfText = "Because he is alive.", fullText = "Why can’t a man living in New York be buried in Chicago?" });

            // 'Letter' is read both as a character and as mail: 'envelope' starts and ends with E
            // and holds one letter.
            riddleList.Add(new riddle { index = 44, halfText = " An envelope.", fullText = "What starts and ends with the letter ‘E’ but has only one letter?" });

            riddleList.Add(new riddle { index = 45, halfText = "A clock.", fullText = "I have a face and two hands but no arms or legs, what am I?" });

            // A one-storey house has no staircase, so the list of red objects does not bear on the
            // answer.
            riddleList.Add(new riddle { index = 46, halfText = "It is a single-storey house, and hence there is no staircase.", fullText = "In a single-storey house, there is a red chair, red bed, red computer, red flowers, red table, red carpet- everything around is of red colour. What is the colour of the staircase?" });

            // Both weigh one pound by definition; the material only changes the volume.
            riddleList.Add(new riddle { index = 47, halfText = "Neither weighs more or less as they weigh same, one pound.", fullText = "What would weigh more, one pound cotton or one pound iron?" });

            // The word 'rainbow' ends with the letter W.
            riddleList.Add(new riddle { index = 48, halfText = "The letter ‘W’.", fullText = "Can you guess what is at the end of a rainbow?" });

            // The letter C sounds like 'sea', the letter that holds the most water.
            riddleList.Add(new riddle { index = 49, halfText = "The letter ‘C’.", fullText = "Which is the biggest English alphabet that contains most water in it?" });

            // 'Teapot' begins and ends with t and is full of tea, heard as the letter t.
            riddleList.Add(new riddle { index = 50, halfText = "A Teapot with Tea in it.", fullText = "What begins with the letter ‘t’, is full of ‘t’ and finishes with ‘t’?" });

            riddleList.Add(new riddle { index = 51, halfText = "An egg.", fullText = "What has to be broken before it can be used?" });

            // The question names the mother's child at its start, so the third child is that name,
            // not a month.
            riddleList.Add(new riddle { index = 52, halfText = "Jimmy.", fullText = "Jimmy’s mother had three children. The first was called April, the second was called May. What was the name of the third?" });

            // Same answer as entry 50, with the letter t read the same way.
            riddleList.Add(new riddle { index = 53, halfText = "A teapot.", fullText = "What begins with T, ends with T, and has T in it?" });

            riddleList.Add(new riddle { index = 54, halfText = "A coin.", fullText = "What has a head and a tail but no body?" });

            // You hold your breath with your lungs, not with your hands or arms.
            riddleList.Add(new riddle { index = 55, halfText = "Your breath.", fullText = "You can hold it without using your hands or your arms. What is it?" });

            // Saying 'silence' aloud breaks the silence.
            riddleList.Add(new riddle { index = 56, halfText = "Silence.", fullText = "It’s so fragile even just saying its name can break it. What is it?" });

            // 'Stories' is read both as floors and as tales, and a library holds the most tales.
            riddleList.Add(new riddle { index = 57, halfText = "The library.", fullText = "What building has the most stories?" });

            riddleList.Add(new riddle { index = 58, halfText = "Your tongue.", fullText = "What tastes better than it smells?" });

            // A promise is broken exactly when it is not kept.
            riddleList.Add(new riddle { index = 59, halfText = "A promise", fullText = "What gets broken if it’s not kept?" });

            // The index jumps from 59 to 61 here, and because this method never reads index, the
            // gap changes nothing in the list.
            riddleList.Add(new riddle { index = 61, halfText = "The moon.", fullText = "It’s been around for millions of years, but is never more than a month old. What is it?" });

            // Fire is fed with fuel and put out with water, so giving it 'a drink' kills it.
            riddleList.Add(new riddle { index = 62, halfText = "A fire.", fullText = "Feed me and I will live, but give me a drink and I will die. What am I?" });

            // The husk is thrown away, the kernels eaten, and then the cob is thrown away.
            riddleList.Add(new riddle { index = 63, halfText = "Corn on the cob.", fullText = "You throw away the outside, eat the inside, then throw away the inside. What is it?" });

            // Giving your word is a promise, and you keep it by honouring it.
            riddleList.Add(new riddle { index = 64, halfText = "Your word.", fullText = "What can you keep after giving it to someone?" });

            riddleList.Add(new riddle { index = 65, halfText = "A glove.", fullText = "What has four fingers and one thumb, but isn’t alive?" });

            riddleList.Add(new riddle { index = 66, halfText = "Bacon.", fullText = "What smells bad when living but smells good when dead?" });

            // A saucepan's own lid goes on it, never in it.
            riddleList.Add(new riddle { index = 67, halfText = "Its lid.", fullText = "What can never be put in a saucepan?" });

            // The chick lives in the egg and must break its shell to hatch.
            riddleList.Add(new riddle { index = 68, halfText = "A chick in its egg.", fullText = "I live in my little house all alone. There are no windows or doors, and if I want to go out I have to break through the wall. What am I?" });

            // An echo sends sound back without speaking.
            riddleList.Add(new riddle { index = 69, halfText = "An echo.", fullText = "What cannot talk but will always reply when spoken to?" });

            // The three doctors are the man's sisters, so both statements are true and no one
            // lies.
            riddleList.Add(new riddle { index = 70, halfText = "No-one. The doctors were Bill’s sisters.", fullText = "Three doctors said that Bill was their brother. Bill said he had no brothers. Who was lying?" });

            // The letters here are mail: a postman stays a postman after handing over every
            // letter.
            riddleList.Add(new riddle { index = 71, halfText = "A postman.", fullText = "Take away my first letter, then take away my second letter. Then take away the rest of my letters, yet I remain the same. What am I?" });

            riddleList.Add(new riddle { index = 72, halfText = "Darkness.", fullText = "The more that there is of this, the less you see. What is it?" });

            riddleList.Add(new riddle { index = 73, halfText = "A piano.", fullText = "I am a box that holds keys without locks, yet my keys can unlock your deepest senses. What am I?" });

            // Three generations give two fathers and two sons: the grandfather and the father are
            // fathers, and the father and the son are sons.
            riddleList.Add(new riddle { index = 74, halfText = "They are grandfather, father and son.", fullText = "Two fathers and two sons are in a car, yet there are only three people in the car. How is this possible?" });

            riddleList.Add(new riddle { index = 75, halfText = "A needle.", fullText = "What has one eye but cannot see?" });

            riddleList.Add(new riddle { index = 76, halfText = "A map.", fullText = "I have seas with no waters, coasts with no sand, towns without people and mountains with no land. What am I?" });

            riddleList.Add(new riddle { index = 77, halfText = "Your name", fullText = "It belongs to you, but other people use it more than you do. What is it?" });

            // The two \r\n pairs put the closing 'What am I ?' on its own line after a blank line;
            // entries 79, 81, 82 and 84 use the same pattern.
            riddleList.Add(new riddle { index = 78, halfText = "A fish hook.", fullText = "If you eat me, my sender will eat you.\r\n\r\nWhat am I ? " });

            // A pencil's graphite is the 'stone' inside the wood, and it gets shorter as you
            // write.
            riddleList.Add(new riddle { index = 79, halfText = "A pencil.", fullText = "As a stone inside a tree, I'll help your words outlive thee. But if you push me as I stand, the more I move the less I am.\r\n\r\nWhat am I ? " });

            // A shadow needs light nearby but disappears when light falls on the spot where it
            // lies.
            riddleList.Add(new riddle { index = 80, halfText = "A shadow.", fullText = "Where there is light is the only place I can live. Yet if light shines on me I die.What am I?" });

            // Worked shape: an 8 on its side looks like the infinity sign, and cut across the
            // middle it gives two 0s.
            riddleList.Add(new riddle { index = 81, halfText = "The number 8. On its side, it looks like the symbol for infinity and when you cut it in half, it looks like two zeroes.", fullText = "Turn me on my side and I am everything. Cut me in half and I am nothing.\r\n\r\nWhat am I ? " });

            riddleList.Add(new riddle { index = 82, halfText = "A map.", fullText = "I have cities but no houses, forests but no trees, water but no fish.\r\n\r\nWhat am I ? " });

            // A kangaroo hops to move and rests upright, which gives the reversed phrasing.
            riddleList.Add(new riddle { index = 83, halfText = "A kangaroo.", fullText = "What jumps when it walks and sits when it stands?" });

            // Worked reversal: 'ton' read backwards is 'not'.
            riddleList.Add(new riddle { index = 84, halfText = "Ton.", fullText = "Forwards I am heavy, backwards I am not.\r\n\r\nWhat am I ? " });

            // The joke is that cannibals eat people, so the mother-in-law is the dish.
            riddleList.Add(new riddle { index = 85, halfText = "So just finish your vegetables!", fullText = "Two cannibals were chatting as they had their dinner. One complained that he really quite disliked his new mother-in-law. What was the advice given to him by his companion?" });

            // 'Weigh' means what he does at work, so the answer is the meat on his scale; entries
            // 244, 278 and 326 use the same idea.
            riddleList.Add(new riddle { index = 86, halfText = "Meat", fullText = "Paul's height is six feet, he's an assistant at a butcher's shop, and wears size 9 shoes. What does he weigh" });

            // Worked check: 'madam', 'civic', 'eye' and 'level' each read the same reversed.
            riddleList.Add(new riddle { index = 87, halfText = "They are palindromes; they read the same both ways.", fullText = "What types of words are these: madam, civic, eye, level?" });

            // 'Everything' and 'always' both end with the letter g.
            riddleList.Add(new riddle { index = 88, halfText = "The alphabet 'g'.", fullText = "What ends everything always?" });

            riddleList.Add(new riddle { index = 89, halfText = "A secret.", fullText = "When you have me, you feel like sharing me. But, if you do share me, you don't have me. What am I?" });

            // Friday is the horse's name, so he rides in and out 'on Friday' whatever the days.
            riddleList.Add(new riddle { index = 90, halfText = "His horse's name is Friday.", fullText = " A cowboy rode into town on Friday, stayed three days, and rode out again on Friday. How did he do that?" });

            // The maker, the buyer and the dead user each stand in a different relation to a
            // coffin, so none uses it knowingly.
            riddleList.Add(new riddle { index = 91, halfText = "A coffin.", fullText = " The person who makes it has no need for it. The person who purchases it does not use it. The person who does use it does not know he or she is. What is it?" });

            // 'Beetle' starts with 'bee', which is another insect.
            riddleList.Add(new riddle { index = 92, halfText = "Beetle.", fullText = "It is an insect, and the first part of its name is the name of another insect. What is it?" });

            // 'Smiles' has a 'mile' between its first and last s; the answer goes on to other long
            // words but stays one halfText string.
            riddleList.Add(new riddle { index = 93, halfText = "Smiles - Because a 'mile' exists between the two S's. While that is a good answer to the riddle, the actual longest English word is 'Pneumonoultramicroscopicsilicovolcanoconiosis' - the meaning of which is a lung disease, that is caused due to inhalation of very fine silica particles, which turn cause inflammation of the lungs. The other long English word is 'floccinaucinihilipilification'- which means to describe something as worthless, or turning something into being worthless by deprecating it.'", fullText = "Which is the longest word in English?" });

            riddleList.Add(new riddle { index = 94, halfText = "Your breath.", fullText = "You can hold it without using your hands or arms. What is it?" });

            // The letter t sits inside the word 'water', and an island sits in water.
            riddleList.Add(new riddle { index = 95, halfText = "Both are in water - WaTer.", fullText = "What do the letter 't' and an island have in common?" });

            // Worked sequence: one, two, three, four, five, six, seven give o, t, t, f, f, s, s,
            // so eight, nine, ten give e, n, t.
            riddleList.Add(new riddle { index = 96, halfText = "e, n, t - The first letter of the numbers from one to ten.", fullText = "Complete this sequence of letters: o, t, t, f, f, s, s, _, _, _." });

            // A stamp stays in an envelope's corner while the envelope travels.
            riddleList.Add(new riddle { index = 97, halfText = "A postage stamp.", fullText = " I go all around the world but I still stay in a corner. Who am I?" });

            riddleList.Add(new riddle { index = 98, halfText = "An embarrassed zebra.", fullText = "What's black and white and red all over?" });

            // Dictionary order puts 'yesterday' after 'today', with 'tomorrow' between them.
            riddleList.Add(new riddle { index = 99, halfText = "A dictionary.", fullText = "I'm where yesterday follows today, and tomorrow's in the middle. What am I?" });

            riddleList.Add(new riddle { index = 100, halfText = "A kangaroo", fullText = "I stand when I'm sitting, and jump when I'm walking. Who am I?" });

            // Worked sum: 666 + 66 = 732, and adding 6 + 6 + 6 gives 750, using 3 + 2 + 1 + 1 + 1
            // = 8 sixes.
            riddleList.Add(new riddle { index = 101, halfText = "666 + 66 + 6 + 6 + 6 = 750", fullText = "How can you add eight 6s together so that the total adds up to 750?" });

            // Worked count: 'all but three' means three stay unbroken, however many were bought.
            riddleList.Add(new riddle { index = 102, halfText = "Three", fullText = "A little girl goes to the store and buys one dozen eggs and, as she is going home, all but three break. How many eggs are left unbroken?" });

            riddleList.Add(new riddle { index = 103, halfText = "Money", fullText = "People make me, keep me, change me, raise me, even though I can be very dirty. What am I?" });

            // Worked difference: 1946 − 1933 = 13, not 57, so the numbers are read as room numbers
            // instead of years.
            riddleList.Add(new riddle { index = 104, halfText = "He was born in the hospital room 1933 and died in room 1946", fullText = "Frank was born in 1933 and died in 1946 at the age of 57. How can this be?" });

            riddleList.Add(new riddle { index = 105, halfText = "Polar bears, because their fur is colorless. Each fur strand is actually transparent and pigment free with a hollow core which reflects light.", fullText = "Which of the following is not white? Egg whites, The White House, polar bears, golf balls, milk, marshmallows and white onions." });

            // The river existed before it was found, so it was already the longest.
            riddleList.Add(new riddle { index = 106, halfText = "The Amazon, because it was still the longest even before anyone discovered it", fullText = "What was the longest river in the world before the Amazon River was discovered?" });

            riddleList.Add(new riddle { index = 107, halfText = "A bar of gold", fullText = "I am a few inches long, a couple inches wide and most women would love to get their hands on me. What am I?" });

            riddleList.Add(new riddle { index = 108, halfText = "A girl who is super rude (if you don’t get this, you might just be too young)", fullText = "If a male tiger is to tigress, rooster is to hen and bull is to cow, then a male dog is to what?" });

            // This fullText starts with \r\n, so the stored question opens with a line break;
            // entries 119 and 124 do the same.
            riddleList.Add(new riddle { index = 109, halfText = "None, they don’t celebrate birthdays", fullText = "\r\nHow many birthdays does the average Jehovah Witness’ have ?" });

            // Rubber ducks were never alive, so the count of live ones is zero whatever happens to
            // them.
            riddleList.Add(new riddle { index = 110, halfText = "Zero, because rubber ducks aren’t alive and cannot drown", fullText = "4 rubber ducks were floating in the bathtub, 2 floated away and 2 drowned. How many rubber ducks are still alive?" });

            riddleList.Add(new riddle { index = 111, halfText = "The Earth, the sun and most things in the universe", fullText = "What goes up and down and circles around at blazingly fast speeds?" });

            // The grammar is a distraction: ostriches cannot fly, so neither sentence is true.
            riddleList.Add(new riddle { index = 112, halfText = "Neither because ostriches can’t fly", fullText = "Which of the following is correct: 1) Ostrich can fly, or 2) Ostriches can fly?" });

            riddleList.Add(new riddle { index = 113, halfText = "Something that looks a lot like the number 8 (when you combine them side by side)", fullText = "If E + 1 = 4, D + 1 = 3, E – D = 1, then what do you get when you put E and 3 together?" });

            riddleList.Add(new riddle { index = 114, halfText = "A clock", fullText = "What has hands but cannot wear gloves, a face but cannot look?" });

            // The answer reads 'yard' as a piece of ground as well as a unit, so the three lengths
            // are not ranked.
            riddleList.Add(new riddle { index = 115, halfText = "It depends on whose yard it is, but most house’s yards are much bigger than a meter or 3.2 feet.", fullText = "What is the smallest: a meter, 3.2 feet or a yard?" });

            // 'Seven eight nine' is heard as 'seven ate nine', which makes eight the fattest.
            riddleList.Add(new riddle { index = 116, halfText = "Eight, because seven eight nine", fullText = "Among the numerical numbers 1-10, what number is most likely to be the fattest?" });

            // Y is not X's son because Y is X's daughter.
            riddleList.Add(new riddle { index = 117, halfText = "Y is the daughter of X", fullText = "X is the father of Y. But Y is not the son of X. How’s that possible? " });

            // Roosters do not lay eggs, so there is no egg to roll.
            riddleList.Add(new riddle { index = 118, halfText = "It didn’t roll – since when did roosters start laying eggs?", fullText = "A rooster laid an egg on top of the barn roof. Which way did it roll?" });

            riddleList.Add(new riddle { index = 119, halfText = "By sleeping during the night time", fullText = "\r\nHow can a man go eight days without sleep ? " });

            // The pun is on 'without cracking it': the concrete floor is too hard for the egg to
            // crack.
            riddleList.Add(new riddle { index = 120, halfText = "The Egg won’t crack the concrete floor!", fullText = "How can you drop a raw egg onto a concrete floor without cracking it? " });

            // Worked count: you took 4 of the 6 apples, so you have 4, not the 2 left behind.
            riddleList.Add(new riddle { index = 121, halfText = "The 4 you took", fullText = "If there are 6 apples and you take away 4, how many do you have?" });

            // Same reasoning as entry 41: every month reaches day 28.
            riddleList.Add(new riddle { index = 122, halfText = "All months have 28 days.", fullText = "Some months have 31 days, others have 30 days. How many have 28 days? " });

            // A staircase goes up and down yet stays in one place.
            riddleList.Add(new riddle { index = 123, halfText = " Stairs!", fullText = "What goes up and down, but still remains in the same place?" });

            // Past the middle you are walking out, so halfway is the furthest you can walk in.
            riddleList.Add(new riddle { index = 124, halfText = "Half way. After that you are walking out of the woods.", fullText = "\r\nHow far can you walk into the woods ? " });

            riddleList.Add(new riddle { index = 125, halfText = " A towel", fullText = "What gets wetter & wetter the more it dries?" });

            // Worked relation: with no siblings, 'my father's son' is the speaker, so 'that man's
            // father' is the speaker and the man is his son.
            riddleList.Add(new riddle { index = 126, halfText = "son", fullText = "A man says: Brothers and sisters, have I none, but that man's father is my father's son. Who is he pointing at?" });

            // Worked years: counting B.C. years downward, 2005 − 2000 = 5, 2005 − 1995 = 10 and
            // 2005 − 1990 = 15.
            riddleList.Add(new riddle { index = 127, halfText = "The person was born in 2005 B.C. (Before Christ). Therefore, he was 5 years old in 2000 B.C, 10 in 1995 B.C, and 15 in 1990 B.C.", fullText = "In 1990, a person is 15 years old. In 1995, that same person is 10 years old. How can this be?" });

            // Worked reversal: 'ten' backwards is 'net', the snare; this halfText keeps a leading
            // space.
            riddleList.Add(new riddle { index = 128, halfText = " ten", fullText = "You can read it both ways, I wear; One way it's a number, reversed a snare." });

            // Reverse is the gear used to back up after passing a place.
            riddleList.Add(new riddle { index = 129, halfText = "reverse", fullText = "If you blow past your destination, you'll have to throw your car into this." });

            // 'Tap' fits both meanings in the question: listening in on a phone and the sound of
            // tap shoes.
            riddleList.Add(new riddle { index = 130, halfText = "tap", fullText = "Spies and detectives do this to phones and musical shoes make this sound." });

            riddleList.Add(new riddle { index = 131, halfText = "cake", fullText = "I'm a soft, sweet food made from a mixture of flour, shortening, eggs, sugar, and other ingredients, baked and often decorated." });

            // A pie chart is a data graph named after a food.
            riddleList.Add(new riddle { index = 132, halfText = "pie chart", fullText = "I am a delicious way of representing data. What am I?" });

            riddleList.Add(new riddle { index = 133, halfText = "table", fullText = "What has four legs, but can't walk?" });

            // Pawns move only forward, and there are eight on each side.
            riddleList.Add(new riddle { index = 134, halfText = "pawns", fullText = "The eight of us go forth not back to protect our king from a foe's attack. What are we?" });

            // The sharpener text uses \r\n between lines and keeps the run of spaces before 'empty
            // me', so that indentation is part of the stored question.
            riddleList.Add(new riddle { index = 135, halfText = "sharpener", fullText = "I eat as you turn me, my blade cutting wood.\r\nWhen I am full,\r\n                empty me you should.\r\nWhat am I ? " });
            // A meteor shower lights up the sky, which is the 'shower' the question means.
            riddleList.Add(new riddle { index = 134, halfText = "Meteor", fullText = "I am a shower that lights up the sky. What am I? " });
            riddleList.Add(new riddle { index = 135, halfText = "Rabies", fullText = "I carried by mad animals. What am I? " });
            // Thunder follows lightning the way applause follows a show.
            riddleList.Add(new riddle { index = 136, halfText = "Thunder", fullText = "I am nature's way of applauding lightning. What am I? " });
            riddleList.Add(new riddle { index = 137, halfText = "Delete", fullText = "Digital. white-out. What am I? " });
            // A case is heard in court and carried as luggage.
            riddleList.Add(new riddle { index = 138, halfText = "Case", fullText = "I can be heard in a court of carried with you. What am I? " });
            // 'Busboy' sounds like a bus worker but names someone who clears restaurant tables.
            riddleList.Add(new riddle { index = 139, halfText = "Busboy", fullText = "Although it sounds like I work on a transportation device, I actually work in a restaurant. What am I? " });
            riddleList.Add(new riddle { index = 140, halfText = "puzzle", fullText = "I can be entertaining until you realize some pieces have been lost. What am I? " });
            riddleList.Add(new riddle { index = 141, halfText = "juggling", fullText = "I am an activity involving pins flying in the air. What am I? " });
            // A deck has four aces, and the ace of spades is the best known of them.
            riddleList.Add(new riddle { index = 142, halfText = "aces", fullText = "There are four of us, but it seems like everyone loves spades the most. What am I? " });
            riddleList.Add(new riddle { index = 143, halfText = "belch", fullText = "I am the reaction after enjoying soda. What am I? " });
            riddleList.Add(new riddle { index = 144, halfText = "Treat", fullText = "Use me to reward good behauior. What am I? " });
            riddleList.Add(new riddle { index = 145, halfText = "Imposter", fullText = "I am a person who pretends to be someone eke. What am I? " });
            riddleList.Add(new riddle { index = 146, halfText = "Bully", fullText = "I am a lunch money thief. What am I? " });
            // Old McDonald had a farm, as the nursery song goes.
            riddleList.Add(new riddle { index = 147, halfText = "Farm", fullText = "I am owned by Old McDonald. What am I? " });
            riddleList.Add(new riddle { index = 148, halfText = "Horn", fullText = "I shared by goats, deuils, and unicorns. What am I? " });
            riddleList.Add(new riddle { index = 149, halfText = "Shower", fullText = "I let water fall on you while everyone else stays dry. What am I? " });
            // In the familiar tale, a genie comes out of a rubbed lamp.
            riddleList.Add(new riddle { index = 150, halfText = "Lamp", fullText = "Rub me and a genie might appear What am I? " });
            riddleList.Add(new riddle { index = 151, halfText = "Nest", fullText = "I am the home for feathery animals. What am I? " });
            riddleList.Add(new riddle { index = 152, halfText = "Pregnant", fullText = "I am the state when a person is holding a person inside. What am I? " });
            riddleList.Add(new riddle { index = 153, halfText = "Burp", fullText = "I am expelled from you orally with a sound. What am I? " });
            riddleList.Add(new riddle { index = 154, halfText = "Toes", fullText = "I am ten little beans your look at everyday. What am I? " });
            // A gaggle is a group of geese.
            riddleList.Add(new riddle { index = 155, halfText = "Goose", fullText = "I travel in a gaggle. What am I? " });
            riddleList.Add(new riddle { index = 156, halfText = "Seatbelt", fullText = "I save lives on the ground and in the air. What am I? " });
            riddleList.Add(new riddle { index = 157, halfText = "Temrite", fullText = "I destroy your home from inside out. What am I? " });
            riddleList.Add(new riddle { index = 158, halfText = "Diploma", fullText = "A piece of paper that tapes most people 3 or 4 years to get. What am I? " });
            riddleList.Add(new riddle { index = 159, halfText = "Bungee", fullText = "I am used when you jump off a bridge for fun. What am I? " });
            riddleList.Add(new riddle { index = 160, halfText = "Cheeks", fullText = "I am pinched by grandmas. What am I? " });
            // A copycat copies whatever you do.
            riddleList.Add(new riddle { index = 161, halfText = "Copycat", fullText = "I mirror your actions. What am I? " });
            riddleList.Add(new riddle { index = 162, halfText = "banana", fullText = "I am the kind of food monkey likes, and people slip on me and fall in cartoons. What am I? " });
            riddleList.Add(new riddle { index = 163, halfText = "rowboat", fullText = "I carry you down a gental stream. What am I? " });
            riddleList.Add(new riddle { index = 164, halfText = "Gorilla", fullText = "I am a type of animal that hang out in the mist. What am I? " });
            riddleList.Add(new riddle { index = 165, halfText = "Scratch", fullText = "An action done on mosquito bites. What am I? " });
            riddleList.Add(new riddle { index = 166, halfText = "Whip", fullText = "I was cracked by Indiana Jones. What am I? " });
            riddleList.Add(new riddle { index = 167, halfText = "Drama", fullText = "Teenage girls are pros at creating me. Learn me in classes. What am I? " });
            riddleList.Add(new riddle { index = 168, halfText = "Vampire", fullText = "My teeth help me suck. What am I? " });
            // In a well-known poem, Santa's belly shakes 'like a bowl full of jelly'.
            riddleList.Add(new riddle { index = 169, halfText = "jelly", fullText = "Santa shakes his belly like me. What am I? " });
            // The wreck of the Titanic lies in the Atlantic.
            riddleList.Add(new riddle { index = 170, halfText = "Atlantic", fullText = "The Titanic is still here. What am I? " });
            riddleList.Add(new riddle { index = 171, halfText = "Corner", fullText = "Send poorly behaved children to me and let them sit here. What am I? " });
            // 'Seal' also means to close tightly.
            riddleList.Add(new riddle { index = 172, halfText = "Seal", fullText = "I am a creature with a TIGHT name. What am I? " });
            riddleList.Add(new riddle { index = 173, halfText = "ShamRock", fullText = "Four leaves I have. What am I? " });
            riddleList.Add(new riddle { index = 174, halfText = "Hiss", fullText = "Cats and deflation tires make this noise. What am I? " });
            riddleList.Add(new riddle { index = 175, halfText = "Fetch", fullText = "I am a activity dogs are very good at when a ball is thrown. What am I? " });
            riddleList.Add(new riddle { index = 176, halfText = "Chicken", fullText = "I am very afraid of doing scary activities. What am I? " });
            // Worked range: a century is 100 years, between a decade's 10 and a millennium's 1000.
            riddleList.Add(new riddle { index = 177, halfText = "Century", fullText = "I am longer than a decade and shorter than a millennium. What am I? " });
            riddleList.Add(new riddle { index = 178, halfText = "Kiss", fullText = "I am a way to say goodbye to your sweetheart. What am I? " });
            riddleList.Add(new riddle { index = 179, halfText = "Popeye", fullText = "I love spinach. What am I? " });
            riddleList.Add(new riddle { index = 180, halfText = "Lint", fullText = "I have strong affection for belly buttons. What am I ? " });
            // Pancakes are served at a pancake house.
            riddleList.Add(new riddle { index = 181, halfText = "Pancakes", fullText = "I am so delicious that I require a house to contain me. What am I? " });
            riddleList.Add(new riddle { index = 182, halfText = "Jam", fullText = "My flavors ranges from strawberry to toe. What am I? " });
            riddleList.Add(new riddle { index = 183, halfText = "Penguin", fullText = "I am known for my natural tuxedo and marching. What am I ? " });
            riddleList.Add(new riddle { index = 184, halfText = "Hell", fullText = "A popular afterlife location to send evil people. What am I? " });
            riddleList.Add(new riddle { index = 185, halfText = "Hunger", fullText = "I am a desire to munch. What am I? " });
            riddleList.Add(new riddle { index = 186, halfText = "Fondue", fullText = "I am enjoyed with a pot and some pointy sticks. What am I? " });
            riddleList.Add(new riddle { index = 187, halfText = "Bunny", fullText = "I hop around and deliuer eggs at Easter. What am I? " });
            riddleList.Add(new riddle { index = 188, halfText = "Shave", fullText = "I am a daily ritual. involving using a metal tool on the body. What am I? " });
            // LOL expands to 'laugh out loud', so its second L stands for 'loud'.
            riddleList.Add(new riddle { index = 189, halfText = "Loud", fullText = "I am the second L in LOL. What am I? " });
            riddleList.Add(new riddle { index = 190, halfText = "Calories", fullText = "Some people auoid me, some people count me, some people just consume me. What am l?" });
            // Angels have wings, and pilots earn their wings.
            riddleList.Add(new riddle { index = 191, halfText = "Wings", fullText = "Angels and pilots work with me. What am l?" });
            riddleList.Add(new riddle { index = 192, halfText = "Headache", fullText = "I am like thunder in your cranium. What am l?" });
            // In baseball, runners run home and steal bases.
            riddleList.Add(new riddle { index = 193, halfText = "Baseball", fullText = "I encourage people to run home and steal. What am l?" });
            riddleList.Add(new riddle { index = 194, halfText = "Laser", fullText = "I am a type of weapon for SCI-FI characters. What am l?" });
            riddleList.Add(new riddle { index = 195, halfText = "Blink", fullText = "Keep doing me to auoid lens dryness. What am l?" });
            riddleList.Add(new riddle { index = 196, halfText = "Drool", fullText = "I flow from the mouth of Homer when he sees doughnuts. What am l?" });
            riddleList.Add(new riddle { index = 197, halfText = "Jingle", fullText = "I am the noise Santa's reindeers make. What am l?" });
            riddleList.Add(new riddle { index = 198, halfText = "Paperclip", fullText = "I look like a ting trombone. What am l?" });
            // The index goes from 198 to 200 here, and the missing 199 has no effect because index
            // is not read.
            riddleList.Add(new riddle { index = 200, halfText = "Comet", fullText = " I describe a toilet cleaner as well as one of Santa's reindeer. What am l?" });
            // An oasis is green land surrounded by desert.
            riddleList.Add(new riddle { index = 201, halfText = "Oasis", fullText = "I am a small paradise surrounded by dryness and heat. What am l?" });
            riddleList.Add(new riddle { index = 202, halfText = "Goalie", fullText = "I am a protector of the scoreboard. What am l?" });
            // Animals and hardcover books both have spines.
            riddleList.Add(new riddle { index = 203, halfText = "Spine", fullText = "I am needed for most animals and hardcover books. What am l?" });
            riddleList.Add(new riddle { index = 204, halfText = "Fragile", fullText = "I tell people to be careful when handling boxes. What am l? " });
            riddleList.Add(new riddle { index = 205, halfText = "Audience", fullText = "We applaud if you perform well. What am l?" });
            // 'Eve' also means the dark evening before a day.
            riddleList.Add(new riddle { index = 206, halfText = "Eve", fullText = "Though I am dark, Adam married me. What am l?" });
            // The future always lies ahead but never arrives.
            riddleList.Add(new riddle { index = 207, halfText = "Future", fullText = "I am always in front of you, but you will neuer see me. What am l?" });
            riddleList.Add(new riddle { index = 208, halfText = "Drugs", fullText = " I will go within you, and destroy you. Only because you wanted me too. What am l?" });
            riddleList.Add(new riddle { index = 209, halfText = "Bridge", fullText = "To cross the water I'm the wag. For water I'm aboue I touch it not, and truth to sag, I neither swim nor moue. What am l?" });
            // A watchdog keeps watch, and a watch keeps time.
            riddleList.Add(new riddle { index = 210, halfText = "Watchdog", fullText = "What kind of dog keeps the best time?" });
            riddleList.Add(new riddle { index = 211, halfText = "Tongue", fullText = "What tastes better than it smells?" });
            // Worked letters: b-oo-kk-ee-per has oo, kk and ee one after another.
            riddleList.Add(new riddle { index = 212, halfText = "Bookkeeper", fullText = "What English word has three consecutiue double letters?" });
            // The question opens with 'David's father', which names the third son.
            riddleList.Add(new riddle { index = 213, halfText = "David", fullText = " David's father has three sons: Snap, Crackle, and ? " });
            // A phone rings but has no finger to wear a ring.
            riddleList.Add(new riddle { index = 214, halfText = "Phone", fullText = "What has a ring, but no finger?" });
            riddleList.Add(new riddle { index = 215, halfText = "Because he is alive", fullText = "Why can't a man living in California be legally buried in New York (euen if it's left as an instruction in his will)? " });
            // The person in the room is also a primate, and the smartest one.
            riddleList.Add(new riddle { index = 216, halfText = "You", fullText = " You are in a room with 3 monkeys. One monkey has a banana, one has a stick, and one has nothing. Who is the smartest primate?" });
            // 'Address' ends in 'dress' but cannot be worn.
            riddleList.Add(new riddle { index = 217, halfText = "Address", fullText = " What type of dress can neuer be worn?" });
            // A building cannot jump, so any animal that jumps goes higher.
            riddleList.Add(new riddle { index = 218, halfText = "All animals jump higher than building,buildings does not jump", fullText = "Which animals jumps higher than a building?" });
            riddleList.Add(new riddle { index = 219, halfText = "A stuffed", fullText = "Teddy bears are neuer hungry because they are always what?" });
            // 'Carrot' rhymes with 'parrot' and is orange.
            riddleList.Add(new riddle { index = 220, halfText = "Carrot", fullText = " What's orange and sounds like a parrot?" });
            // Worked ages: ten at the last birthday, eleven today, and twelve at the next.
            riddleList.Add(new riddle { index = 221, halfText = "Today is her eleventh Birthday", fullText = "A girl was ten on her last birthday, and will be twelve on her next birthday. How is this possible?" });
            // Worked count: grandfather, father and son make two fathers and two sons, so three
            // people catch three fish.
            riddleList.Add(new riddle { index = 222, halfText = "Ther are just 3 people,A grandfather,his son and his grandson", fullText = "Two fathers and their two sons go fishing together. They each catch one fish to take home with them. They do not lose any fish, and get when they arrive at home they only haue three fish. How can this be? " });
            // Lions that have not eaten for three years are dead, so the third room holds no
            // danger.
            riddleList.Add(new riddle { index = 223, halfText = "The thrid room.Lions that have not eaten in 3 years are dead", fullText = "A murderer is condemned to death. He has to choose between three rooms. The first is full of raging fires, the second is full of assassins with loaded guns, and the third is full of lions that hauen't eaten in 3 gears. Which room is safest for him?" });
            riddleList.Add(new riddle { index = 224, halfText = "2 dogs", fullText = "It makes more noise than a dog in your house. What is that?" });
            // An ocean 'waves', which is read as a friendly greeting.
            riddleList.Add(new riddle { index = 225, halfText = "Because it alwasy waves", fullText = "How can you say that an ocean is so friendly to you? " });
            // Falling off the last step is a drop of only one step.
            riddleList.Add(new riddle { index = 226, halfText = "She fell off the last step", fullText = "Lucky Sona fell off a 100 steps staircase without getting hurt! How?" });
            riddleList.Add(new riddle { index = 227, halfText = "Because it is beginning of everything", fullText = "Why letter E is an important alphabet?" });
            // He throws the watch out to see 'time fly', taking the phrase literally.
            riddleList.Add(new riddle { index = 228, halfText = "because he always felt time was flying and he just wants to see how time flies!", fullText = "Sam was very busy business man. Suddenly he threw away his expensiue watch out of the window. Why?" });
            // Only the dead are buried, so everyone in a cemetery is buried.
            riddleList.Add(new riddle { index = 229, halfText = "All people are buried in cemetry", fullText = "How many people are buried in a cemetery? " });
            riddleList.Add(new riddle { index = 230, halfText = "BBBBBBBBB", fullText = "What do you call a bear without ears?" });
            // After one banana the stomach is no longer empty.
            riddleList.Add(new riddle { index = 231, halfText = "Only one! because when you eat one piece of banana,your stomach no longer remains empty", fullText = "How many bananas can you eat in an empty stomach?" });
            riddleList.Add(new riddle { index = 232, halfText = "All apples grows on trees only", fullText = "How many apples grow on a tree? " });
            // The driver was walking, not driving, so he broke no traffic rule.
            riddleList.Add(new riddle { index = 233, halfText = "He was just walking", fullText = "A truck driver was going on by the one-wag road opposing traffic! The traffic police noticed him and but took no action against him. Why? " });
            // Holes take wood away, so adding them makes the box lighter.
            riddleList.Add(new riddle { index = 234, halfText = "Holes", fullText = "What you can put in a heavy wooden box that can make it weigh lighter? " });
            // Water thrown from a balcony falls like a small waterfall.
            riddleList.Add(new riddle { index = 235, halfText = "He want to see waterfall", fullText = " Jack throws a bucket of water from his balcony! Why?" });
            riddleList.Add(new riddle { index = 236, halfText = "Nothing", fullText = "X is mightier than GOD. Rich people always need X. Poor people always haue X. Howeuer, if you eat X you will surely die. What is X? Is an old 50 rupee note worth more than a new one?" });
            // Worked spelling: 'that' has no R, which is the trick in 'spell that'.
            riddleList.Add(new riddle { index = 237, halfText = "yes of course!. T.H.A.T", fullText = "There was a railroad crossing without any cars and trucks! Can you spell that without using any 'R'?" });
            // Worked count: take 3 of the 5 guavas and you hold 3.
            riddleList.Add(new riddle { index = 238, halfText = "you have 3 guavas!(If you take 3,then you will have 3)", fullText = "There is a basket of 5 guauas. If you take away 3 guauas, how many guauas do you haue? How many times you can subtract number 3 from the number 35?" });
            riddleList.Add(new riddle { index = 239, halfText = "Just stop imagining", fullText = "Imagine it was raining heavily! You were in a room with no windows. The door was locked and you cannot open the door. The room was gradually filling with water and in a few minutes, the room will be drowned. How do you escape?" });
            // A mirror between them lets each see the other while they face opposite ways.
            riddleList.Add(new riddle { index = 240, halfText = "They were holding the mirror", fullText = "There were two women, standing and facing the opposite wags. The first lady was facing south and the second lady was facing north. But, they could see each other. How is that?" });
            // A bald man has no hair to get wet.
            riddleList.Add(new riddle { index = 241, halfText = "Mr. Jason was bald", fullText = "Mr. Jason was walking along the sea shore. Suddenly it started drizzling and turned into a heaug rain. He wasn't carrying any um- brella, not even any cap. He was completely wet and all his clothes were soaked in rain. Yet not even a single strand of his hair was wet! How was that possible?" });
            // All four walls face south only at the North Pole, where bears are white.
            riddleList.Add(new riddle { index = 242, halfText = "Its a white bear,because the house is in North Pole", fullText = "It was a pink house. It was constructed with 4 walls. All walls of the house were built facing the south direction. A bear circled around the house. Now tell me what is the color of the bear? " });
            // Braille is read by touch, so darkness does not stop her.
            riddleList.Add(new riddle { index = 243, halfText = "Simple!The girl was blind and she was reading through Braille Method", fullText = "It was very dark. There was no electricity in the house. They had no candles or lanterns. The house was completely dark. A girl was reading and preparing for her exams. How? " });
            riddleList.Add(new riddle { index = 244, halfText = "He Weighs meat!", fullText = "Tom was a clerk at a butcher shop. His height is six feet and three inches. He wear shoes sized number 12. What does he weigh?" });
            // Worked product: the keypad includes 0, so 1 × 2 × … × 9 × 0 = 0.
            riddleList.Add(new riddle { index = 245, halfText = "0,Anything mulitplied by 0 will equal to 0", fullText = "What number do you get when you multiply all of the numbers on a telephone's number pad? " });
            riddleList.Add(new riddle { index = 246, halfText = "Friday is the name of horse", fullText = "A man rides into an inn on Friday, stags for three nights and rides out again on Saturday. How can this be?" });
            // Worked order: A before B but behind C gives C, A, B; D before E but behind B adds D,
            // E, giving C A B D E.
            riddleList.Add(new riddle { index = 247, halfText = "CABDE", fullText = "Five men were eating apples, a finished before B, but behind C. D finished before E, but behind B. What was the finishing order?" });
            // Worked list: Tuesday and Thursday, plus 'today' and 'tomorrow', which also start
            // with T.
            riddleList.Add(new riddle { index = 248, halfText = "Today,Tomorrow,Tuesday,Thursday", fullText = "Think of four days of the week that begin with the letter T? " });
            riddleList.Add(new riddle { index = 249, halfText = "A Teapot", fullText = " Name something that starts with the T, ends with T and is filled with T." });
            riddleList.Add(new riddle { index = 250, halfText = "The name of the cowboy's horse is Sunday", fullText = "A cowboy rides into town on Sunday, stags for three days and leaues on Sunday. How? " });
            // Wednesday is a person here, the third diner and the one who paid.
            riddleList.Add(new riddle { index = 251, halfText = "Wednesday(The name of the third person in the group,not the day)", fullText = "Wednesday, Tom and Joe went to a restaurant and ate dinner. When they were done they paid for the food and left. But Tom and Joe didn't pay for the food. Who did?" });
            riddleList.Add(new riddle { index = 252, halfText = "The bark of a tree", fullText = "Name an item that goes around the wood but never into the wood?" });
            riddleList.Add(new riddle { index = 253, halfText = "A wall-clock or watch", fullText = "Name something that has hands but is unable to clap." });
            // Worked weights: a pound is a pound, so the bricks and the feathers weigh the same.
            riddleList.Add(new riddle { index = 254, halfText = "Both weigh same,as they both weigh one pound", fullText = "Think well - which of these items weigh more - a pound of bricks or a pound of feathers?" });
            riddleList.Add(new riddle { index = 255, halfText = "the man is blind and is reading in braille", fullText = "A man is sitting in a dark house with no lights, lamp or candle. Yet he is reading. How?" });
            // Worked count: grandmother, mother and daughter are two mothers and two daughters, so
            // three burgers are enough.
            riddleList.Add(new riddle { index = 256, halfText = "They were only 3 people-2 mothers(a grandmother and mother) and two daughters(a mother and daughter)", fullText = "Two mothers and two daughters went to a restaurant and ordered only three burgers for all of them. Explain why? " });
            // 'Single' is read as unmarried, so a ship full of married people has no single person
            // aboard.
            riddleList.Add(new riddle { index = 257, halfText = "They were all married people", fullText = "You are on a bridge and you see a ship full of people. Howeuer, there was not a single person on board. How?" });
            // An electric train makes no smoke, so the wind and the speed do not matter.
            riddleList.Add(new riddle { index = 258, halfText = "No direction,as it is not coal train and there is no smoke on electric trains", fullText = "Assume that an electric train is cruising at a speed of 60 miles an hour and is trauelling west. If there is a strong wind blowing from the east, which wag will the smoke from the train blow?" });
            riddleList.Add(new riddle { index = 259, halfText = "Just throw a ball up in the air and it will return it to you due to the gravitational force", fullText = "Think of a way to throw a ball as hard as you can and make it return to you without bouncing. How far does a dog usually run into the woods?" });
            // Worked check: 88, 69 and 11 each read the same when turned upside down.
            riddleList.Add(new riddle { index = 260, halfText = "They all read the same if you read it upside down", fullText = "What is the similarity in the numbers 88, 69 and 11? " });
            // Worked letters: 'seven' without its S reads 'even'.
            riddleList.Add(new riddle { index = 261, halfText = "Seven-Remove the 'S' and it reads even", fullText = " Which odd number can be made even by removing one letter? " });
            // Worked sum: 8 + 8 + 8 = 24, + 88 = 112, + 888 = 1000, using 1 + 1 + 1 + 2 + 3 = 8
            // eights.
            riddleList.Add(new riddle { index = 262, halfText = "8+8+8+88+888", fullText = "How can you get the number 1,000 by adding eight 8's?" });
            // The box's area does not matter, because after one coin it is no longer empty.
            riddleList.Add(new riddle { index = 263, halfText = "One coin,after that the box is no more empty", fullText = "I have an empty money-box that has an area of 2,500 square centimeters.Can you estimate the number of coins that need to be put inside it, so that it will not be empty?" });
            // A window lets you see through a wall.
            riddleList.Add(new riddle { index = 264, halfText = "A window", fullText = "Name an invention that enables a person to look right through walls?" });
            riddleList.Add(new riddle { index = 265, halfText = "A sponge", fullText = "Name an item that is full of holes, get it holds water?" });
            // Water runs but cannot walk.
            riddleList.Add(new riddle { index = 266, halfText = "Water", fullText = "Name something that can run, but us unable to walk?" });
            // Worked count: of the four apples, the three you took are the ones you have.
            riddleList.Add(new riddle { index = 267, halfText = "You would have three,as you have only taken three apples", fullText = "Assume you haue four apples and you take away three, then how many apples do you have?" });
            // The question names Spotty first, and that is the fifth dog's name.
            riddleList.Add(new riddle { index = 268, halfText = "Spotty", fullText = "Spotty and four other dogs live on a farm. The names of the four dogs are Buddy, Jake, Cody and Buster. What is the fifth dog's name is? " });
            riddleList.Add(new riddle { index = 269, halfText = "He fell from the 'last step' of 30-meter ladder", fullText = "A man fell from a 30-meter ladder, bud did not get hurt. How?" });
            // The number of footprints grows with each step.
            riddleList.Add(new riddle { index = 270, halfText = "Footprints", fullText = "Name something where more steps you take, the more you leave behind? " });
            riddleList.Add(new riddle { index = 271, halfText = "Your Name", fullText = "Think of something that belongs to you, get is more often used by others?" });
            // The index jumps from 271 to 274, and the missing values do not matter here since
            // index is never read.
            riddleList.Add(new riddle { index = 274, halfText = "Neither option is right.Egg yolks are not white.They are yellow!", fullText = "Which one of the following is correct? 1. The yolk of the egg are white or 2. The yolk of the egg is white?" });
            riddleList.Add(new riddle { index = 275, halfText = "If you notice,a dog usually runs only into half of the Woods,after which it runs back", fullText = "How far does a dog usually run into the woods?" });
            riddleList.Add(new riddle { index = 276, halfText = "It is the word,Incorrectly", fullText = "You can never spell this word correctly in the English language and euergone in the world knowingly spells this word incorrectly. What is the word?" });
            // December falls in summer in the southern hemisphere.
            riddleList.Add(new riddle { index = 277, halfText = "Bob celebrate his birthday during summer because he lives in southern Hemisphere", fullText = "Bob was born the next day of Christmas, on December 26. However, his birthday always fall on hot and dry summer. Why and How?" });
            riddleList.Add(new riddle { index = 278, halfText = "Meat", fullText = "An assistant works in a butcher shop. He was 6 feet and 2 inches tall and he wears size 14 sneakers. What does he weigh? " });
            // Everest was already the highest before anyone found it.
            riddleList.Add(new riddle { index = 279, halfText = "Still itwas Mount Everest because it was not just discovered", fullText = "We all knew, Mount Euerest is the highest mountain in the world. Now tell me, what the highest mountain was before Mount Euerest was discouered" });
            // A hole holds no soil, so its size does not matter.
            riddleList.Add(new riddle { index = 280, halfText = "A hole has no sand!", fullText = " How much soil will be there in a hole measuring 5 feet depth and 3 feet wide?" });
            
            // The question names the mother's child at its start, so that name answers it, not a
            // month.
            riddleList.Add(new riddle { index = 282, halfText = "Kira", fullText = "Kira's mother had four children. The first baby was named May. The second baby was named June. The fourth child was named August! What was the name of the third child?" });
            // Worked count: the 7 daughters share one brother, so there are 7 + 1 = 8 children.
            riddleList.Add(new riddle { index = 283, halfText = "Number 8-7 daughters and a son", fullText = "Mr. Sinha has 7 daughters. Each daughter has a brother. Now, tell me how many children Mr. Sinha has?" });
           
            // 'Donkey', 'turkey' and 'monkey' end in 'key' but open nothing.
            riddleList.Add(new riddle { index = 285, halfText = "A donkey,trukey and a monkey", fullText = "Name 3 keys that cannot open any doors?" });
            
            // A match has to be lit before any of the others can be.
            riddleList.Add(new riddle { index = 286, halfText = "matchbox", fullText = "You enter a dark room. In the room there is a gas stove,a kerosene lamp and a candle.You have amatchbox in your pocket.What will you light first ? " });
            // A candle burns for hours, faster when thin, and wind puts it out.
            riddleList.Add(new riddle { index = 287, halfText = "Candle", fullText = "You measure my life in hours and I serve you by expiring.I'm quick when I'm thin and slow when I'm fat. The wind is my enemy. What am I?" });
            riddleList.Add(new riddle { index = 288, halfText = "A shadow.", fullText = "I can only live where there is light,but I die if the light shines on me. What am I ? " });
            // A barber shaves other people, so his own beard stays as it is.
            riddleList.Add(new riddle { index = 289, halfText = "A barber.", fullText = "I can shave every day, but my beard will stay the same.Who am I ? " });
            // Worked weighing: weigh 3 against 3; if one side is heavier, weigh 2 of its 3, and
            // the heavier one or the unweighed third is the pill; if they balance, weigh the last
            // 2. Every path uses two weighings.
            riddleList.Add(new riddle { index = 290, halfText = "Take any six pills and divide them into two groups of three each. Weigh putting the 3 pills on each side. If one side weigh's heavier than another, the heavier side consists of the poisonous pill. From the three pill in heavier side, weigh two pills. If one pill is heavier than another, the heavy one is poisonous pill. If both pill weigh same, the remaining third pill is poisonous. If all the 6 pill weigh the same, weigh the remaining two pill and heavy one is poisonous.", fullText = "There are eight pills. They are all the same size and color.One pill weighs slightly more and is poisonous.You have a balanced scale and can only use it twice.How can you find the poisoned pill ? " });
            // 'Saw' and 'whole'/'hole' are puns that let the answer cut its way out.
            riddleList.Add(new riddle { index = 291, halfText = "You first look in the mirror and see what you saw, take the saw and cut the table in half, two halves make a hole, jump through the hole and YOU'RE OUT!", fullText = "You're in a cement room with no windows or doors.The only thing you have is a mirror and a piece of wood. How do you get out? " });
            // Paint is put on while it is wet.
            riddleList.Add(new riddle { index = 292, halfText = "A coat of paint", fullText = "What kind of coat can be put on only when wet ? " });
            riddleList.Add(new riddle { index = 293, halfText = "Gum", fullText = "I go in hard. I come out soft. You blow me hard. What am I?" });
            riddleList.Add(new riddle { index = 294, halfText = "You, hopefully.", fullText = "You walk into a room with a rabbit holding a carrot, a pig eating slop, and a chimp holding a banana.Which animal in the room is the smartest?" });
            // The outside of a cat is where its fur is.
            riddleList.Add(new riddle { index = 295, halfText = "The outside", fullText = "Which side of a cat has the most fur?" });
            // 'Lighthouse' contains 'light', read as not heavy.
            riddleList.Add(new riddle { index = 296, halfText = "A lighthouse", fullText = "What type of house weighs the least?" });
            riddleList.Add(new riddle { index = 297, halfText = "A lawsuit", fullText = "What is it that no one wants, but no one wants to lose?" });
            // Worked count: m-a-i-l-b-o-x has seven letters, and a mailbox holds mail letters.
            riddleList.Add(new riddle { index = 298, halfText = "Mailbox", fullText = "A seven letter word containing thousands of letters" });
            // 'Twelve months' is both a calendar's pages and a prison term.
            riddleList.Add(new riddle { index = 299, halfText = "12 Months", fullText = "What did the thief get for stealing the calendar?" });
            // A photographer 'shoots' people and 'blows up' photos.
            riddleList.Add(new riddle { index = 300, halfText = "Become a photographer", fullText = "One day a little boy named John went over to his parents and said that he wanted to shoot people and blow them up. His parents were really proud of his career choice. What does John want to do?" });
            // A greenhouse is made of glass, whatever colour its name suggests.
            riddleList.Add(new riddle { index = 301, halfText = "Glass", fullText = "A blue house has blue bricks; a yellow house has a yellow bricks. What is a green house made of?" });
            riddleList.Add(new riddle { index = 302, halfText = "Your shoes", fullText = "I walk with you almost every day, yet you never notice me. You step on me, but you never say sorry. What am I?" });
            // Same trick as entry 237: the word 'that' has no R.
            riddleList.Add(new riddle { index = 303, halfText = "That", fullText = "Railroad crossing without any cars. Can you spell that without any R's?" });
            // Every other word in the list is spelt as an ordinal, and 'Forth' is not.
            riddleList.Add(new riddle { index = 304, halfText = "Forth, is incorrectly spelled. It should be Fourth.", fullText = "Which word is the odd one out: First, Second, Third, Forth, Fifth, Sixth, Seventh, and Eighth." });
            // The chain ties the horse to nothing, so its length limits nothing.
            riddleList.Add(new riddle { index = 305, halfText = "The chain was attached to the horse but not anything else", fullText = "A horse is on a 24 foot chain and eats an apple that is 26 feet away. How did the horse get to the apple?" });
            // A fan's blades wave air at you, and 'HI' is read as its highest setting.
            riddleList.Add(new riddle { index = 306, halfText = "A fan", fullText = "I have hands that wave you, though I never say goodbye. It's cool for you to be with me, especially when I say HI. What am I?" });
            riddleList.Add(new riddle { index = 307, halfText = "A worm", fullText = "I cannot hear or even see, but sense light and sounds there may be. Sometimes I end up on the hook, or even deep into a book. What am I?" });
            // Worked letters: G + 'one' spells 'gone'.
            riddleList.Add(new riddle { index = 308, halfText = "Add the letter 'G' and it becomes Gone", fullText = "How do you make the number one disappear by adding to it?" });
            // Dry dead leaves crunch underfoot, while living grass is silent.
            riddleList.Add(new riddle { index = 309, halfText = "Fallen leaves", fullText = "Walk on the living, they don't even mumble. Walk on the dead, they mutter and grumble" });
            riddleList.Add(new riddle { index = 310, halfText = "Bugs bunny", fullText = "What do you call a rabbit with fleas?" });
            // 'Blue' is read as sad.
            riddleList.Add(new riddle { index = 311, halfText = "Blueberry", fullText = "What is the saddest fruit?" });
            riddleList.Add(new riddle { index = 312, halfText = "School Bus", fullText = "What is big and yellow and comes in the morning, to brighten mom's day?" });
            // A fly sits on windows, lands on food and rests at night.
            riddleList.Add(new riddle { index = 313, halfText = "Fly", fullText = "Who spends the day at the window, goes to the table for meals and hides at night?" });
            riddleList.Add(new riddle { index = 314, halfText = "Makeup", fullText = "I cover what's real; hide what is true, but sometimes bring out the courage in you. What am I?" });
            riddleList.Add(new riddle { index = 315, halfText = "Chicken", fullText = "This guy crossed a road and everyone wants an explanation." });
            riddleList.Add(new riddle { index = 316, halfText = "Pick", fullText = "You can do this with your friends. You can do this with your nose. But don't do it with your friend's nose!" });
            // Worked reading: 'alice' sits inside 'wonderland', so Alice is in wonderland.
            riddleList.Add(new riddle { index = 317, halfText = "Alice in wonderland", fullText = "What does this mean? Wondealicerland" });
            riddleList.Add(new riddle { index = 318, halfText = "A fart", fullText = "When set loose I fly away, Never so cursed As when I go astray." });
            // Worked sum: 9 + 5 = 14, so both phrasings state a wrong total.
            riddleList.Add(new riddle { index = 319, halfText = "Neither. Nine and five are fourteen.", fullText = "Do you say, Nine and five is thirteen,  or Nine and five are thirteen ?" });
            // A yardstick measures three feet.
            riddleList.Add(new riddle { index = 320, halfText = "A yard stick", fullText = "What has 3 feet but no toes?" });
            riddleList.Add(new riddle { index = 321, halfText = "An umbrella", fullText = "What always goes up when it rains?" });
            // 'Ketchup' is heard as 'catch up'.
            riddleList.Add(new riddle { index = 322, halfText = "Ketchup", fullText = "What does the big tomato say to the small tomato?" });
            riddleList.Add(new riddle { index = 323, halfText = "Your own nose", fullText = "No matter how smart you are, there is one thing you will always overlook, what is it?" });
            // A fence runs around the whole yard yet stays still.
            riddleList.Add(new riddle { index = 324, halfText = "A fence", fullText = "What runs around the whole yard without moving?" });
            riddleList.Add(new riddle { index = 325, halfText = "Comet", fullText = "Which of Santa's reindeer can you see in outer space?" });
            // Same idea as entry 86: a butcher weighs meat.
            riddleList.Add(new riddle { index = 326, halfText = "Meat, a butcher weighs meat.", fullText = "A butcher has a 36 inch waist around, and he is 5 feet tall. What does he weigh?" });
            riddleList.Add(new riddle { index = 327, halfText = "A wedding ring", fullText = "I'm made for one but meant for two; I can be worn for many years but usually just a few; You won't ever need me unless you say you do. What am I?" });
            riddleList.Add(new riddle { index = 328, halfText = "A butterfly", fullText = "When there is a fly near our food it is normally a pest. But when we see this fly near food it is often a welcome guest. What am I?" });
            // Multiplication tables have no legs.
            riddleList.Add(new riddle { index = 329, halfText = "Multiplication tables.", fullText = "What table has not a leg to stand on?" });
            riddleList.Add(new riddle { index = 330, halfText = "A road", fullText = "I run in and out of town all day and night and yet I never get tired? What am I?" });
            // An umbrella goes up a chimney closed ('down') but cannot come down it open ('up').
            riddleList.Add(new riddle { index = 331, halfText = "An umbrella", fullText = "What can go up a chimney down, but cannot go down a chimney up?" });
            // Worked sum: putting 5 + 4 stacks together in one field makes one big stack.
            riddleList.Add(new riddle { index = 332, halfText = "One. If he combines all of his haystacks, they all become one big one. ", fullText = "If a farmer has 5 haystacks in one field and 4 haystacks in the other field, how many haystacks would he have if he combined them all in another field?" });
            // Each is a 'best friend' in a well-known saying.
            riddleList.Add(new riddle { index = 333, halfText = "They're all best friends. A diamond is a girl's best friend, a dog is a man's best friend, and a double play is a pitcher's best friend.", fullText = "What do these three things have in common: Diamonds, Dogs, and Double plays?" });
            // 'Peak' and 'interest' pun on a mountain top and bank interest.
            riddleList.Add(new riddle { index = 334, halfText = "When it peaks one's interest", fullText = "When is the top of a mountain like a bank account?" });
            riddleList.Add(new riddle { index = 335, halfText = "Dung", fullText = "What's brown and sounds like a bell?" });
            // A budget gets tighter as it is stretched to cover more.
            riddleList.Add(new riddle { index = 336, halfText = "A budget", fullText = "What gets tighter when stretched?" });
            riddleList.Add(new riddle { index = 337, halfText = "Ahead A head", fullText = "Without it, I'm dead. If I'm not, then then I'm behind. What am I?" });
            // Naming the kept dog 'both' lets you keep 'both' after giving one away.
            riddleList.Add(new riddle { index = 338, halfText = "Give one away and rename the last dog 'both'", fullText = "You have two dogs. How can you give one away, yet keep both?" });
            // A boxing ring is square despite its name.
            riddleList.Add(new riddle { index = 339, halfText = "A boxing ring", fullText = "Which ring is square?" });
            riddleList.Add(new riddle { index = 340, halfText = "Ruler", fullText = "I am a king who's good at measuring stuff. What am I?" });
            // Fish have scales, read as weighing scales.
            riddleList.Add(new riddle { index = 341, halfText = "Because they have scales", fullText = "Why is it so easy to weigh fish?" });
            // 'Courtship' ends in 'ship' and involves two mates.
            riddleList.Add(new riddle { index = 342, halfText = "Courtship", fullText = "What ship has no captain but two mates?" });
            riddleList.Add(new riddle { index = 343, halfText = "A dead fish", fullText = "There is a kind of fish that can never swim. What is that?" });
            // 'Wrap' sounds like 'rap', which suits a wrapped mummy.
            riddleList.Add(new riddle { index = 344, halfText = "Wrap", fullText = "What is a Mummy's favorite type of music?" });
            // 'Mushroom' ends in 'room' but has no walls.
            riddleList.Add(new riddle { index = 345, halfText = "Mushroom", fullText = "What kind of room doesn't have physical walls?" });
            riddleList.Add(new riddle { index = 346, halfText = "A wedding ring", fullText = "What fastens two people yet touches only one?" });
            riddleList.Add(new riddle { index = 347, halfText = "A ruler (which is 1 feet long)", fullText = "What has a foot but no leg?" });
            riddleList.Add(new riddle { index = 348, halfText = "They were playing chess.", fullText = "A horse jumps over a castle then lands on a man. Then the man dissapears. How is this possible?" });
            riddleList.Add(new riddle { index = 349, halfText = "Sea lion.", fullText = "What do you get when you mate simba with a pair of glasses?" });
            riddleList.Add(new riddle { index = 350, halfText = "Beef.", fullText = "I'm from the Old World, and my name from Latin; I can be cured, or served with au gratin. What am I?" });
            // The riddle describes what a riddle itself is.
            riddleList.Add(new riddle { index = 351, halfText = "A riddle.", fullText = "I may be simple, I may be complex; I may have a name, but no gender or sex; I am often a question, or statements as a setup; I tend to have an answer, 'til you find it I won't let up. What am I?" });
            riddleList.Add(new riddle { index = 352, halfText = "An emoji.", fullText = "I'm first found in caves, now prolific online; I'm a depiction, a drawing, a symbol, or sign. I'll convey whichever mood you could wish; or for that matter, a fist, flask, or fish. What am I?" });
            riddleList.Add(new riddle { index = 353, halfText = "Algebros!!", fullText = "What do you call two math friends?" });
            riddleList.Add(new riddle { index = 354, halfText = "A bin", fullText = "I am wasteful, but home to those unwanted. What am I?" });
            riddleList.Add(new riddle { index = 355, halfText = "A Full Stop", fullText = "I can be an end to all words but am never spoken. What am I?" });
            // Worked turns: three right turns of 90° total 270°, which faces the same way as one
            // left turn.
            riddleList.Add(new riddle { index = 356, halfText = "Right.", fullText = "I am not visible, tangible, or corrupt. I am genuine, given, and real. It takes three of these to figure out what is left. What am I?" });
            riddleList.Add(new riddle { index = 357, halfText = "I am an egg.", fullText = "When in hot water I get harder. I am only useful once broken. Some people eat only the white part for its low fat, high protein nutritional content. What am I?" });
            riddleList.Add(new riddle { index = 358, halfText = "Stampede.", fullText = "I am heard before I am seen. Startled and I am alive. I rumble like thunder, yet I pour like rain. I am felt before I arrive; stand with me and you won’t survive. What am I?" });
            // Worked reversal: 'live' read backwards is 'evil'.
            riddleList.Add(new riddle { index = 359, halfText = "Live", fullText = "Spelled forwards I'm what you do everyday, Spelled backwards I'm something you hate. What am I?" });
            riddleList.Add(new riddle { index = 360, halfText = "I'm a ruler.", fullText = "I'm long but short. I can brake but bend. I can be wood, tape, and almost anything if you get me just right. What am I?" });
            riddleList.Add(new riddle { index = 361, halfText = "A footstep!", fullText = "What do you call a foot that is about to step on to the ground?" });
            // Checked across the twelve month names, only 'December' contains the letter d.
            riddleList.Add(new riddle { index = 362, halfText = "The letter d (the first letter of the month).", fullText = "I am from the month of December. I am not a holiday. I am the only month that has this. What am I?" });
            riddleList.Add(new riddle { index = 363, halfText = "A Spot.", fullText = "I'm easy to spot and can be hard to get rid of. On some things I'm a nuisance, and on others I'm the main attraction. On those same things it's proper to remove me and on others it's cruel to take me. What am I?" });
            riddleList.Add(new riddle { index = 364, halfText = "Vel-Crow (Velcro).", fullText = "What do you call a sticky crow?" });
            // Worked chain: days make up a week, weeks a month, and months a year.
            riddleList.Add(new riddle { index = 365, halfText = "A Week!", fullText = "I am the Father of Day, The Son of Month, and the Grandson of Year. What Am I?" });
            riddleList.Add(new riddle { index = 366, halfText = "A Hearing Aid!", fullText = "I help you hear, I am tiny as a dime, There are many versions of me. What am I?" });
            riddleList.Add(new riddle { index = 367, halfText = "A fridge.", fullText = "People make jokes about me running. I store items for you so they don't go bad. I light up when you open the door. What am i?" });
            // Trees 'log in' because logs come from trees.
            riddleList.Add(new riddle { index = 368, halfText = "They Log in!", fullText = "How do trees surf the internet?" });
            riddleList.Add(new riddle { index = 369, halfText = "An iWitness!", fullText = "If you see a robbery at an Apple store, what does that make you?" });
            riddleList.Add(new riddle { index = 370, halfText = "I'm YOU! Some days you think you're pretty, but some days you think you're ugly. Some days you'll love yourself, but some days you'll hate yourself. And if you think you are not good enough, you might get rid of yourself. Life is amazing :) Live your life to the fullest!", fullText = "Some days you think i'm pretty, but some days you think i'm ugly. Some days you'll love me, but some days you'll hate me. If you think i'm not good enough, you might get rid of me. Who am I?" });
            // 'Check her balance' is taken as testing whether she stays upright.
            riddleList.Add(new riddle { index = 371, halfText = "I pushed her over.", fullText = "Today, my mom told me to help her check her balance. I did this without going to the bank. How?" });
            // 'Orange' is known for having no rhyme, so 'No it doesn't' answers it.
            riddleList.Add(new riddle { index = 372, halfText = "I said, No it doesn't.", fullText = "My friend said, What rhymes with orange" });
            // 'Neverlands' plays on Neverland and on never landing.
            riddleList.Add(new riddle { index = 373, halfText = "He Neverlands.", fullText = "Why is Peter Pan always flying?" });
            // 'De-Nile' puns on denial and on the river Nile.
            riddleList.Add(new riddle { index = 374, halfText = "She was the queen of De-Nile!", fullText = "Why did Cleopatra need a psychiatrist?" });
            // 'Pencil-vania' puns on a US state name using 'pencil'.
            riddleList.Add(new riddle { index = 375, halfText = "Pencil- vania!", fullText = "What U.S. state makes the most writing utensils?" });
            // A nose can be picked but is not chosen.
            riddleList.Add(new riddle { index = 376, halfText = "A nose.", fullText = "What can be picked but not chosen?" });
            riddleList.Add(new riddle { index = 377, halfText = "Because his wife was a total flake.", fullText = "Why did Frosty the Snowman ask for a divorce?" });
            riddleList.Add(new riddle { index = 378, halfText = "Fire.", fullText = "Crimson I am born, yellow I dance, ebony I die. What am I?" });
            // Glass may be coloured or clear, and a glass may be empty or full.
            riddleList.Add(new riddle { index = 379, halfText = "Glass.", fullText = "I can be all colours of the rainbow, Or have no colour at all. Sometimes I'm empty, Sometimes I'm full. What am I?" });
            // Truth outlasts lies, which is why the knave and the liar despise it.
            riddleList.Add(new riddle { index = 380, halfText = "The Truth.", fullText = "Despised I am by knave and liar. After me, the wise inquire, I rise above all death and fire. What am I?" });
            riddleList.Add(new riddle { index = 381, halfText = "“Lamb”orghini (Lamborghini)", fullText = "What kind of car, or vehicle, does a sheep drive?" });
            riddleList.Add(new riddle { index = 382, halfText = "Neither did he!", fullText = "Did you hear about the one with a broken hearing aid?" });
            riddleList.Add(new riddle { index = 383, halfText = "Dunkin Donuts.", fullText = "What is a good restaurant for a basketball team?" });
            riddleList.Add(new riddle { index = 384, halfText = "A sword", fullText = "I am big and sharp, And to others like harp. I slice and dice, But don't take advice. What am I?" });
            // 'Retire' contains 'tire', and retiring means a long rest.
            riddleList.Add(new riddle { index = 385, halfText = "A retire!", fullText = "What tire goes on vacation?" });
            // 'Ownership' ends in 'ship' and means authority over something.
            riddleList.Add(new riddle { index = 386, halfText = "Ownership!", fullText = "What type of boat has authority?" });
            riddleList.Add(new riddle { index = 387, halfText = "A Yellowjacket!", fullText = "What is a wasp’s favorite article of clothing?" });
            // 'Infinitea' joins infinity and tea.
            riddleList.Add(new riddle { index = 388, halfText = "Infinitea!", fullText = "What is the universe's favorite beverage?" });
            riddleList.Add(new riddle { index = 389, halfText = "A Charger.", fullText = "What is a good car for a cell phone?" });
            // 'High school' is read as a school that sits up high.
            riddleList.Add(new riddle { index = 390, halfText = "Because he wants to go to High school", fullText = "Why did the kid bring a ladder to school?" });
            riddleList.Add(new riddle { index = 391, halfText = "Railroad Tracks.", fullText = "A trail, a union, together tied. Come across me and you will find, you cannot change the course I'm on, without me you can't travel on. What am I?" });
            riddleList.Add(new riddle { index = 392, halfText = "The Moon.", fullText = "I can be half without getting thinner. I can shine with no fire. I can be hidden but never taken. I can stay dry while moving the ocean. What am I?" });
            // Worked halving: a red $20 halves to a blue $10, which halves to a pink $5.
            riddleList.Add(new riddle { index = 393, halfText = "Australian notes (money) $20 note is red $10 note is blue And a $5 note is pink!", fullText = "I start off red, then I am halved, and turn blue. I am then halved once again, and turn pink. What am I ?" });
            riddleList.Add(new riddle { index = 394, halfText = "It was rated ARR", fullText = "Why didn't the 11 year old enter the pirate movie?" });
            riddleList.Add(new riddle { index = 395, halfText = "Your Reflection!", fullText = "Look at me I want to play. I'll move like you in every way. Be tricky, but the result is always a draw. Why? Because I'm an expert at response and call. Be tricky, but the result is always What am I?" });
            riddleList.Add(new riddle { index = 396, halfText = "Time.", fullText = "Some people see me to be linear, to others I'm not. I'm always marching forward and can never stop. I watch you in your days until we have to part ways. What am I ?" });
            // An envelope delivers mail and holds big news in a small space.
            riddleList.Add(new riddle { index = 397, halfText = "An Envelope.", fullText = "I can deliver but cannot walk, I can say things but have no mouth, I am small but can contain big things. What am I?" });
            // Worked reversal: 'tea' read backwards is 'eat'.
            riddleList.Add(new riddle { index = 398, halfText = "Tea.", fullText = "I am the opposite of eat, I am savory and sweet. I am a treat, yet still a drink. What am I?" });
            // 'Sneakers' fits ninjas, who sneak.
            riddleList.Add(new riddle { index = 399, halfText = "Sneakers", fullText = "What shoes do Ninjas wear?" });
            riddleList.Add(new riddle { index = 400, halfText = "A book.", fullText = "What has a spine, but no bones?" });
            riddleList.Add(new riddle { index = 401, halfText = "Its the cabin of a plane and The plane  crashed. ", fullText = "In a small cabin in The woods. Two men lay  dead.The cabin itself is not burned, but the forest all around is burned to cinders.How did the men die ? " });
            // Worked cost: with egg e and chicken e + 1.00, 2e + 1.00 = 1.06, so e = 0.03, three
            // cents.
            riddleList.Add(new riddle { index = 402, halfText = "3 cents", fullText = "A chicken and an egg together cost $1.06.The chicken costs $1 more than the egg.How much does the egg cost ? " });
            // Worked letters: 'short' + 'er' = 'shorter'.
            riddleList.Add(new riddle { index = 403, halfText = "Short", fullText = "This five letter word becomes shorter when you add two letters to it.What is the word ? " });
            // Counterfeit money is made in secret and taken without knowing.
            riddleList.Add(new riddle { index = 404, halfText = "Counterfeit money.", fullText = "Whoever makes it, tells it not.Whoever takes it,knows it not.Whoever knows it,wants it not.What is it ? " });
            // This is the last entry, so the list is complete before ShuffleMe is called on it.
            riddleList.Add(new riddle { index = 405, halfText = "Lightning.", fullText = "I am, in truth, a yellow fork From tables in the sky By inadvertent fingers dropped The awful cutlery.Of mansions never quite disclosed And never quite concealed The apparatus of the darkTo ignorance revealed." });

            // ShuffleMe runs on the filled list before it is bound, so the view gets the list in
            // whatever order ShuffleMe leaves it.
            ShuffleMe(riddleList);
            // The list instance itself is bound, so any later change to riddleList affects what
            // riddleListView shows.
            riddleListView.ItemsSource = riddleList;

            // The panel work is queued to run later on the main thread, so getDefaultRiddles
            // returns before the server message is fetched, with the list already bound.
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Declared before the try so the result is still in scope after the catch block.
                List<serverMessage2> serverMessages;
                try
                {
                    // Awaiting inside the queued lambda keeps the main thread free while
                    // GetServerMessage runs.
                    serverMessages = await GetServerMessage();
                }
                catch (Exception)
                {
                    // A failed fetch, as with no network, shows no message.
                    return;
                }
                // Count() is the LINQ call on the list; only element 0 is read after this check,
                // so any further messages are ignored.
                if (serverMessages.Count() > 0)
                {
                    // pan1 is shown for any returned message and stays as it was when the list is
                    // empty.
                    pan1.IsVisible = true;
                    // Video is chosen only when videoUrl is set and imageUrl is empty. If both are
                    // set, or both are empty, neither this block nor the next runs, so
                    // videoPlayer1 and img1 keep their earlier visibility and source.
                    if (!string.IsNullOrEmpty(serverMessages[0].videoUrl) && string.IsNullOrEmpty(serverMessages[0].imageUrl))
                    {
                        videoPlayer1.IsVisible = true;
                        img1.IsVisible = false;
                        videoPlayer1.Source = new UriVideoSource { Uri = serverMessages[0].videoUrl };
                    }
                    // This is the image-only case, the mirror of the video test above.
                    if (string.IsNullOrEmpty(serverMessages[0].videoUrl) && !string.IsNullOrEmpty(serverMessages[0].imageUrl))
                    {
                        videoPlayer1.IsVisible = false;
                        img1.IsVisible = true;
                        // Stop halts any video an earlier call started, since the player is now
                        // hidden.
                        videoPlayer1.Stop();
                        img1.Source = serverMessages[0].imageUrl;
                    }
                    // The text fields are set for every message, whichever media block ran.
                    msg.Text = serverMessages[0].message;
                    name.Text = serverMessages[0].appName;
                    // openUrl is a field of this partial class, so storing the link here lets
                    // other members read it later.
                    openUrl = serverMessages[0].downloadLink;
                }
            });
        }
    }
}
