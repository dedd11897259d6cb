/*
 * Round-trips one populated message from each group of generated network types through the shared
 * serializer and checks that the values come back. Each test builds an object graph, passes it
 * through Of from RoundTrip (serialize to bytes, then read back as the same type), and asserts on
 * nested values, list order and unset sub-messages staying null. NewHero supplies a small hero
 * with one equipment slot, so several tests also carry a nested list. The last test checks that
 * the serializer defines every public type in the generated namespaces, round-trips a default
 * instance of each non-enum one, and refuses a type outside them.
 */
using System;
using System.Linq;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon;
using ElroRia.Hellraiser.Net.Generated.AllianceCommon;
using ElroRia.Hellraiser.Net.Generated.CollectionMapCommon;
using ElroRia.Hellraiser.Net.Generated.CombatCommon;
using ElroRia.Hellraiser.Net.Generated.EquipmentCommon;
using ElroRia.Hellraiser.Net.Generated.LeaderBoardCommon;
using ElroRia.Hellraiser.Net.Generated.PvpCommon;
using ElroRia.Hellraiser.Net.Generated.QuestCommon;
using ElroRia.Hellraiser.Net.Generated.ShopCommon;
using Xunit;
using static GameSerializerTests.RoundTrip;
using Account = ElroRia.Hellraiser.Net.Generated.Account;
using Alliance = ElroRia.Hellraiser.Net.Generated.Alliance;
using Cheat = ElroRia.Hellraiser.Net.Generated.Cheat.Cheat;
using CollectionMap = ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap;
using Combat = ElroRia.Hellraiser.Net.Generated.Combat;
using Energy = ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy;
using Equipment = ElroRia.Hellraiser.Net.Generated.Equipment;
using Gacha = ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets;
using Handshake = ElroRia.Hellraiser.Net.Generated.Handshake.VersionCheck;
using HeroManagement = ElroRia.Hellraiser.Net.Generated.HeroManagement;
using LeaderBoardPage = ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage;
using Maintenance = ElroRia.Hellraiser.Net.Generated.Maintenance.ServerShutdownNotification;
using Ping = ElroRia.Hellraiser.Net.Generated.Ping;
using Pvp = ElroRia.Hellraiser.Net.Generated.Pvp;
using Quests = ElroRia.Hellraiser.Net.Generated.Quests;
using Shop = ElroRia.Hellraiser.Net.Generated.Shop;

namespace GameSerializerTests
{
    /// <summary>One round trip through GameSerializer for each group of messages.</summary>
    public class JobTests
    {
        /// <summary>
        /// Builds a hero whose fields are fixed except the id, so tests tell heroes apart by id.id
        /// alone; the single Boots slot gives each hero a nested list to carry across the wire.
        /// </summary>
        private static Hero NewHero(int id)
        {
            var hero = new Hero { id = new HeroId { id = id }, definitionId = 7, level = 3, xp = 40, hp = 100 };
            hero.equipmentSlots.Add(new EquipmentSlot { equipmentSlotType = EquipmentSlotType.Boots, equipmentItemId = 11 });
            return hero;
        }

        [Fact]
        public void Account_initial_data_carries_inventory_currencies_and_pending_heroes()
        {
            // formation1.hero1 and heroes[0] are separate instances with the same id; the
            // assertions check the heroes list and the formation type, not any link between the
            // two.
            var inventory = new Account.HeroesInventory.HeroesInventoryData { cap = 50, formation1 = new HeroFormation { formationType = FormationType.Large, hero1 = NewHero(1) } };
            inventory.heroes.Add(NewHero(1));
            inventory.heroes.Add(NewHero(2));
            var currencies = new Account.GetCurrencies.Response();
            // 5000000000 is above int.MaxValue, so reading it back unchanged shows the amount is
            // carried as a 64-bit value.
            currencies.currencies.Add(new Currency { id = 1, amount = 5000000000L });
            // An error code is set next to a full payload, and the assertions below show that both
            // the error and the data come back.
            var message = new Account.InitialData.Response
            {
                error = ErrorCodes.AccountNotExist,
                playerLevel = new Account.PlayerLevel.Response { level = 12, xp = 345 },
                currencies = currencies,
                heroesInventory = inventory,
                pendingHeroes = new() { new PendingHero { id = 4, stars = 5, remainingSeconds = 60 } },
                currentServerTimeInSeconds = 1700000000,
            };

            // Of serializes to bytes and reads a fresh instance of the same type, so every
            // assertion below compares values that crossed the wire.
            var back = Of(message);

            Assert.Equal(ErrorCodes.AccountNotExist, back.error);
            Assert.Equal((12, 345L), (back.playerLevel.level, back.playerLevel.xp));
            Assert.Equal(5000000000L, back.currencies.currencies.Single().amount);
            Assert.Equal(50, back.heroesInventory.cap);
            Assert.Equal(FormationType.Large, back.heroesInventory.formation1.formationType);
            // Ids 1 and 2 must come back in insertion order.
            Assert.Equal(new[] { 1, 2 }, back.heroesInventory.heroes.Select(h => h.id.id));
            // heroes[1] is hero 2; each NewHero call adds its own Boots slot, so Single confirms
            // that exactly one slot per hero came back.
            Assert.Equal(EquipmentSlotType.Boots, back.heroesInventory.heroes[1].equipmentSlots.Single().equipmentSlotType);
            Assert.Equal(5, back.pendingHeroes.Single().stars);
            Assert.Equal(1700000000, back.currentServerTimeInSeconds);
        }

        [Fact]
        public void Adventure_mode_data_nests_difficulties_worlds_stages_and_challenges()
        {
            // The reward wrapper is created here because the next line adds to its list.
            var stage = new AdventureModeStage { id = 3, starRating = 2, isBoss = true, firstTimeRewards = new PotentialProducts() };
            stage.firstTimeRewards.potentialProducts.Add(new PotentialProduct { currencyId = 2, amount = 30 });
            // 9 then 8 is descending, so an unchanged read-back shows the id list keeps insertion
            // order and is not sorted.
            stage.enemiesDefinitionId.AddRange(new[] { 9, 8 });
            // 1.5 is exactly representable as a float, so exact equality on time holds after the
            // round trip.
            stage.challenges.Add(new AdventureModeChallenge { type = AdventureModeChallengeType.Streak, amount = 4, time = 1.5f });
            var world = new AdventureModeWorld { id = 1, starsToUnlock = 6 };
            world.stages.Add(stage);
            // The world carries a completion reward with collected set to true, but only the stage
            // is asserted below.
            world.completionRewards.Add(new AdventureModeWorldReward { starsToComplete = 9, collected = true });
            var difficulty = new AdventureModeDifficulty { id = 2 };
            difficulty.worlds.Add(world);
            var data = new AdventureModeData();
            // The stage sits four levels deep: data, difficulty, world, stage.
            data.difficulties.Add(difficulty);

            // Each Single call also asserts that exactly one element came back at that level of
            // nesting.
            var backStage = Of(data).difficulties.Single().worlds.Single().stages.Single();

            Assert.Equal((3, 2, true), (backStage.id, backStage.starRating, backStage.isBoss));
            Assert.Equal(30, backStage.firstTimeRewards.potentialProducts.Single().amount);
            Assert.Equal(new[] { 9, 8 }, backStage.enemiesDefinitionId);
            Assert.Equal((AdventureModeChallengeType.Streak, 4, 1.5f), (backStage.challenges[0].type, backStage.challenges[0].amount, backStage.challenges[0].time));
        }

        [Fact]
        public void Alliance_info_carries_basic_data_with_crest()
        {
            // The response mixes scalars, an enum, a nested basic-data message and a crest nested
            // inside that.
            var message = new Alliance.GetMyAllianceInfo.Response
            {
                roleId = 2,
                status = AllianceMemberStatus.AWAY,
                allianceInfo = new AllianceBasicData
                {
                    id = new UUID(), tag = "TAG", name = "Name", accessType = AllianceAccessType.AT_LockedAlliance, memberCount = 12,
                    crest = new AllianceCrest { icon = 4, backgroundColor = new ProtoColor { r = 255, a = 128 } },
                },
            };

            var back = Of(message);

            Assert.Equal((2, AllianceMemberStatus.AWAY), (back.roleId, back.status));
            Assert.Equal(("TAG", "Name", 12), (back.allianceInfo.tag, back.allianceInfo.name, back.allianceInfo.memberCount));
            Assert.Equal(AllianceAccessType.AT_LockedAlliance, back.allianceInfo.accessType);
            // The empty id still reads back as an object, unlike unset slots such as enemy1 in the
            // combat test, which read back as null.
            Assert.NotNull(back.allianceInfo.id);
            Assert.Equal((4, 255, 128), (back.allianceInfo.crest.icon, back.allianceInfo.crest.backgroundColor.r, back.allianceInfo.crest.backgroundColor.a));
        }

        [Fact]
        public void Cheat_response_carries_output_and_products()
        {
            var products = new ObtainedProducts();
            // One product sets currency, amount, energy type and a whole hero at once, so several
            // kinds of field travel together in one element.
            products.obtainedProducts.Add(new ObtainedProduct { currencyId = 3, amount = 25, energyType = EnergyType.DUNGEON_ENERGY, hero = NewHero(8) });
            var message = new Cheat.Response { output = "done", obtainedProducts = products };

            var back = Of(message);

            Assert.Equal("done", back.output);
            var product = back.obtainedProducts.obtainedProducts.Single();
            Assert.Equal((3, 25, EnergyType.DUNGEON_ENERGY, 8), (product.currencyId, product.amount, product.energyType, product.hero.id.id));
            // The request side is checked with a separate round trip of its own.
            Assert.Equal("idkfa", Of(new Cheat.Request { cheat = "idkfa" }).cheat);
        }

        [Fact]
        public void Collection_map_carries_entries_with_state()
        {
            var entries = new CollectionMapEntries();
            // Two entries with different states; the second one leaves isNew at its default, and
            // only the first entry's state and flag are asserted.
            entries.entries.Add(new CollectionMapEntry { collectorsId = "c1", state = CollectionMapEntryState.BEING_COLLECTED, isNew = true });
            entries.entries.Add(new CollectionMapEntry { collectorsId = "c2", state = CollectionMapEntryState.DISCOVERED });

            var back = Of(new CollectionMap.Response { entries = entries }).entries.entries;

            // The ids must come back in insertion order.
            Assert.Equal(new[] { "c1", "c2" }, back.Select(e => e.collectorsId));
            Assert.Equal((CollectionMapEntryState.BEING_COLLECTED, true), (back[0].state, back[0].isNew));
        }

        [Fact]
        public void Combat_start_carries_waves_of_enemies()
        {
            var enemy = new CombatEnemy { definitionId = 5, level = 9, hp = 300, transcendence = 2 };
            enemy.equipmentItems.Add(new EquipmentItem { id = 1, definitionId = 2, level = 3 });
            // A negative randomSeed checks that signed values survive the round trip.
            var combat = new CombatData { combatId = new UUID(), backgroundId = "bg", randomSeed = -7 };
            // Only enemy2 of the formation is set, which leaves the other enemy slots unset.
            combat.waves.Add(new EnemyFormation { formationType = FormationType.FORMATION_TRIO, actorXp = 50, enemy2 = enemy });
            // The request is built here but round-tripped only in the last assertion, on its own
            // and apart from the response.
            var request = new Combat.StartAdventureModeCombat.Request { worldId = 1, stageId = 2, trackingPlayerControlState = TrackingPlayerControlState.DONE };

            var back = Of(new Combat.StartAdventureModeCombat.Response { combat = combat }).combat;

            Assert.Equal(("bg", -7), (back.backgroundId, back.randomSeed));
            var wave = back.waves.Single();
            Assert.Equal((FormationType.FORMATION_TRIO, 50), (wave.formationType, wave.actorXp));
            // An unset sub-message slot reads back as null, not as an empty enemy.
            Assert.Null(wave.enemy1);
            Assert.Equal((5, 300, 2), (wave.enemy2.definitionId, wave.enemy2.hp, wave.enemy2.transcendence));
            Assert.Equal(3, wave.enemy2.equipmentItems.Single().level);
            Assert.Equal(TrackingPlayerControlState.DONE, Of(request).trackingPlayerControlState);
        }

        [Fact]
        public void Energy_currency_and_commands_round_trip()
        {
            // Four int fields of the energy message are set to distinct values, so a value landing
            // in the wrong field would fail the tuple comparison.
            var energy = Of(new Energy.Response { energyUnits = 3, passedSecondsTillNextUnit = 20, refillIntervalSeconds = 300, refillCap = 10 });
            // amount = -1 checks that a negative 64-bit value survives.
            var currency = Of(new Currency { id = 2, amount = -1 });
            // Commands is an enum. It is serialized as a bare top-level value and read back by
            // passing its type straight to Deserialize, and the same cast value must come back.
            var command = (Commands)Model.Deserialize(new System.IO.MemoryStream(Bytes((Commands)42)), null, typeof(Commands));

            Assert.Equal((3, 20, 300, 10), (energy.energyUnits, energy.passedSecondsTillNextUnit, energy.refillIntervalSeconds, energy.refillCap));
            Assert.Equal((2, -1L), (currency.id, currency.amount));
            Assert.Equal((Commands)42, command);
        }

        [Fact]
        public void Equipment_inventory_carries_items_and_abilities()
        {
            var item = new EquipmentItem { id = 10, definitionId = 20, level = 4 };
            // The ability sets two level fields and a flag, all of which are asserted after the
            // round trip.
            item.abilities.Add(new EquipmentAbility { id = 1, currentlevel = 2, maxlevel = 5, isUnlocked = true });
            var inventory = new EquipmentInventory { cap = 80 };
            inventory.items.Add(item);
            // The rank-up request with one sacrifice is round-tripped separately in the last
            // assertion.
            var rankUp = new Equipment.RankUpEquipmentItem.Request { equipmentItemId = 10 };
            rankUp.sacrifices.Add(new EquipmentSacrifice { equipmentItemId = 11, isDisabled = true });

            var back = Of(new Equipment.GetEquipmentInventory.Response { equipmentInventory = inventory }).equipmentInventory;

            Assert.Equal(80, back.cap);
            // Indexing [0] relies on the single item added above coming back first.
            Assert.Equal((10, 20, 4), (back.items[0].id, back.items[0].definitionId, back.items[0].level));
            Assert.Equal((2, 5, true), (back.items[0].abilities[0].currentlevel, back.items[0].abilities[0].maxlevel, back.items[0].abilities[0].isUnlocked));
            Assert.True(Of(rankUp).sacrifices.Single().isDisabled);
        }

        [Fact]
        public void Gacha_redeem_returns_hero_and_currencies()
        {
            // Two Currency sub-messages of the same type sit in different fields, and each amount
            // must come back in its own field.
            var message = new Gacha.Response { hero = NewHero(6), usedItemId = 3, usedItemCurrency = new Currency { id = 1, amount = 9 }, usedHC = new Currency { id = 2, amount = 100 } };

            var back = Of(message);

            Assert.Equal((6, 3), (back.hero.id.id, back.usedItemId));
            Assert.Equal((9L, 100L), (back.usedItemCurrency.amount, back.usedHC.amount));
            // The request's itemId is checked with a separate round trip.
            Assert.Equal(5, Of(new Gacha.Request { itemId = 5 }).itemId);
        }

        [Fact]
        public void Handshake_ping_and_maintenance_round_trip()
        {
            // The client's version string and platform enum are round-tripped in a request of
            // their own.
            var check = Of(new Handshake.Request { clientVersion = "1.2.3", platformId = PlatformId.IOS });
            // The response sets strings, an int, an enum and a bool, and all five fields are
            // compared in one tuple below.
            var answer = Of(new Handshake.Response { serverVersion = "9", zoneId = 4, trackingEnvironment = TrackingEnvironment.staging, maintenenceMode = true, iosRedirectUrl = "u" });
            var ping = Of(new Ping.Request { ping = 77 });
            // The shutdown notice pairs a bool with a seconds count.
            var shutdown = Of(new Maintenance.Response { shutdownInProgress = true, timeLeftS = 30 });

            Assert.Equal(("1.2.3", PlatformId.IOS), (check.clientVersion, check.platformId));
            Assert.Equal(("9", 4, TrackingEnvironment.staging, true, "u"), (answer.serverVersion, answer.zoneId, answer.trackingEnvironment, answer.maintenenceMode, answer.iosRedirectUrl));
            Assert.Equal(77, ping.ping);
            Assert.Equal((true, 30), (shutdown.shutdownInProgress, shutdown.timeLeftS));
        }

        [Fact]
        public void Hero_management_carries_hero_ids_and_formation()
        {
            // Only heroId1 and heroId5 are set; heroId2 is checked below to read back as null.
            var formation = Of(new HeroManagement.SetHeroFormation.Request { formationIndex = 2, formationType = FormationType.FT_SIEGE, heroId1 = new HeroId { id = 1 }, heroId5 = new HeroId { id = 5 } });
            // The combination request carries two hero ids plus an expected compensation value.
            var combination = Of(new HeroManagement.HeroCombination.Request { toCombine1 = new HeroId { id = 3 }, toCombine2 = new HeroId { id = 4 }, expectedHc1Compensation = 6 });

            Assert.Equal((2, FormationType.FT_SIEGE, 1, 5), (formation.formationIndex, formation.formationType, formation.heroId1.id, formation.heroId5.id));
            Assert.Null(formation.heroId2);
            Assert.Equal((3, 4, 6), (combination.toCombine1.id, combination.toCombine2.id, combination.expectedHc1Compensation));
        }

        [Fact]
        public void Leaderboard_page_keeps_both_entry_lists()
        {
            // Two lists of the same entry type sit in one message; the names and ranks asserted
            // below show that each entry comes back in its own list.
            var page = new LeaderBoardPage.Response { topEntryAmount = 2 };
            page.entries.Add(new LeaderBoardEntry { rank = 1, name = "first", scoreValue = 900, accountId = new UUID() });
            // The second entry leaves accountId unset, and the list still comes back with both
            // names in order.
            page.entries.Add(new LeaderBoardEntry { rank = 2, name = "second", scoreValue = 800 });
            page.playerScopeEntries.Add(new LeaderBoardEntry { rank = 40, name = "me", scoreValue = 10 });

            var back = Of(page);

            Assert.Equal(2, back.topEntryAmount);
            Assert.Equal(new[] { "first", "second" }, back.entries.Select(e => e.name));
            Assert.Equal((40, 10), (back.playerScopeEntries[0].rank, back.playerScopeEntries[0].scoreValue));
        }

        [Fact]
        public void Pvp_opponents_carry_their_heroes()
        {
            // Only hero3 is set in the opponent's formation, and that hero slot holds a
            // CombatEnemy.
            var opponent = new PvpOpponent { name = "rival", level = 30, defeated = true, formationType = FormationType.Medium, hero3 = new CombatEnemy { definitionId = 44, hp = 70 }, pvpRanking = 5 };
            var message = new Pvp.GetPvpOpponents.Response { tierID = 3, refreshCost = 20, playerPvPRanking = 8 };
            message.pvpOpponents.Add(opponent);

            var back = Of(message);

            // The three scalar fields of the response are checked apart from the opponent list.
            Assert.Equal((3, 20, 8), (back.tierID, back.refreshCost, back.playerPvPRanking));
            var rival = back.pvpOpponents.Single();
            Assert.Equal(("rival", 30, true, FormationType.Medium, 5), (rival.name, rival.level, rival.defeated, rival.formationType, rival.pvpRanking));
            Assert.Equal((44, 70), (rival.hero3.definitionId, rival.hero3.hp));
        }

        [Fact]
        public void Quests_carry_their_conditions()
        {
            // Quest ids are strings, both on the active quest and in the finish request's id list.
            var quest = new ActiveQuest { id = "q1" };
            quest.conditions.Add(new ActiveQuestCondition { expression = "kills>3", count = 2 });
            var message = new Quests.GetActiveQuests.Response();
            message.activeQuests.Add(quest);
            var finish = new Quests.FinishQuest.Request();
            // FinishQuest takes a list of ids, here holding a single one.
            finish.id.Add("q1");

            var back = Of(message).activeQuests.Single();

            Assert.Equal("q1", back.id);
            Assert.Equal(("kills>3", 2), (back.conditions[0].expression, back.conditions[0].count));
            Assert.Equal("q1", Of(finish).id.Single());
        }

        [Fact]
        public void Shop_items_carry_categories_and_products()
        {
            var category = new ShopCategory { id = 1, index = 2 };
            category.itemIds.AddRange(new[] { "a", "b" });
            var items = new Shop.ShopItems.Response();
            // An all-default ShopItem is still added, and Assert.Single below shows that it comes
            // back as one element.
            items.items.Add(new ShopItem());
            items.categories.Add(category);
            var products = new ObtainedProducts();
            // This product sets an equipment item instead of a hero or a currency, plus the
            // alliance-points flag.
            products.obtainedProducts.Add(new ObtainedProduct { equipmentItem = new EquipmentItem { id = 9 }, isAlliancePoints = true, amount = 3 });

            var back = Of(items);
            // The buy response is round-tripped on its own, and its single product is taken for
            // the last assertion.
            var bought = Of(new Shop.ShopBuyItem.Response { obtainedProducts = products }).obtainedProducts.obtainedProducts.Single();

            Assert.Single(back.items);
            Assert.Equal((1, 2), (back.categories[0].id, back.categories[0].index));
            // The category's item ids must come back in insertion order.
            Assert.Equal(new[] { "a", "b" }, back.categories[0].itemIds);
            Assert.Equal((9, true, 3), (bought.equipmentItem.id, bought.isAlliancePoints, bought.amount));
        }

        [Fact]
        public void Model_serves_every_generated_type_and_refuses_others()
        {
            // Collects every public type whose namespace starts with the generated prefix, taken
            // from the assembly that defines ErrorCodes.
            var generated = typeof(ErrorCodes).Assembly.GetTypes().Where(t => t.IsPublic && t.Namespace != null && t.Namespace.StartsWith("ElroRia.Hellraiser.Net.Generated")).ToList();

            // The exact count makes the test fail whenever a generated type is added or removed,
            // so this number changes together with the set of types.
            Assert.Equal(275, generated.Count);
            // The type's full name is the failure message, so a failure names the type the model
            // does not define.
            Assert.All(generated, t => Assert.True(Model.IsDefined(t), t.FullName));
            // Enums are skipped here and are covered only by the IsDefined check above.
            foreach (var type in generated.Where(t => !t.IsEnum))
            {
                // Activator.CreateInstance needs a public parameterless constructor, and a default
                // instance must serialize and read back as exactly that type.
                Assert.IsType(type, Model.Deserialize(new System.IO.MemoryStream(Bytes(Activator.CreateInstance(type))), null, type));
            }
            // Version is outside the generated namespaces, so the model does not define it and
            // serializing one throws InvalidOperationException.
            Assert.False(Model.IsDefined(typeof(Version)));
            Assert.Throws<InvalidOperationException>(() => Bytes(new Version(1, 0)));
        }
    }
}
